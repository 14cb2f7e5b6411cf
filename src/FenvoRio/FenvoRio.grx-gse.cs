/*
 * Loads a fixed table of two-character Chinese words into five shared static string arrays, one
 * method per three-letter key. A row is the five values stored at one index. p_c2 holds the word
 * and p_qp2 the toneless pinyin of its second character. p_qp1 holds the method's key, p_c1 an
 * eight-letter code that starts with that key, and p_c3 a string of digits. Each method writes its
 * rows from index 0 upward and clears nothing, so slots past its last row keep whatever an earlier
 * call stored. Within a method, rows are ordered by p_c3 read as a number, then by p_c1 in ordinal
 * order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 14 rows at indices 0 to 13, so each of the five arrays needs at least 14
        /// elements. If one is shorter, the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows already written stay in place. Every p_c1 here
        /// starts with grx. Every p_qp2 starts with r, the second letter of that key; for example,
        /// row 0 pairs 光如 with ru.
        /// </summary>
        public static void grx1()
        {
            // The five stores for a row are independent and are linked only by the shared index. A
            // new row must use the same index in all five arrays, or values from different words
            // end up side by side.
            p_c2[0] = "光如";
            p_c3[0] = "60";
            p_c1[0] = "grxnhjeh";
            p_qp1[0] = "grx";
            p_qp2[0] = "ru";
            // The three p_c3 "60" rows are ordered by p_c1 alone: grxnhjeh, grxrhwep, grxyhbeh.
            p_c2[1] = "光仍";
            p_c3[1] = "60";
            p_c1[1] = "grxrhwep";
            p_qp1[1] = "grx";
            p_qp2[1] = "reng";
            p_c2[2] = "光让";
            p_c3[2] = "60";
            p_c1[2] = "grxyhbeh";
            p_qp1[2] = "grx";
            p_qp2[2] = "rang";
            // Here p_c3 rises from 60 to 321. The later groups follow in rising order: 340 for
            // rows 5 to 9 and 620 for rows 10 to 13.
            p_c2[3] = "感人";
            p_c3[3] = "321";
            p_c1[3] = "grxpsnvn";
            p_qp1[3] = "grx";
            p_qp2[3] = "ren";
            // 怪人 has the same key, the same reading ren and the same p_c3 321 as 感人 above, so
            // those three values together do not single out a row. Only p_c1 differs (grxpsnvn,
            // grxpyntn), and it fixes their order.
            p_c2[4] = "怪人";
            p_c3[4] = "321";
            p_c1[4] = "grxpyntn";
            p_qp1[4] = "grx";
            p_qp2[4] = "ren";
            p_c2[5] = "光软";
            p_c3[5] = "340";
            p_c1[5] = "grxchder";
            p_qp1[5] = "grx";
            p_qp2[5] = "ruan";
            p_c2[6] = "光荣";
            p_c3[6] = "340";
            p_c1[6] = "grxchgem";
            p_qp1[6] = "grx";
            p_qp2[6] = "rong";
            p_c2[7] = "光润";
            p_c3[7] = "340";
            p_c1[7] = "grxshmew";
            p_qp1[7] = "grx";
            p_qp2[7] = "run";
            p_c2[8] = "光刃";
            p_c3[8] = "340";
            p_c1[8] = "grxzhped";
            p_qp1[8] = "grx";
            p_qp2[8] = "ren";
            p_c2[9] = "光热";
            p_c3[9] = "340";
            p_c1[9] = "grxzhsed";
            p_qp1[9] = "grx";
            p_qp2[9] = "re";
            // This is the last row written by this method. Index 14 and above are left as they
            // were.
            p_c2[10] = "郭锐";
            p_c3[10] = "620";
            p_c1[10] = "grxjwlsx";
            p_qp1[10] = "grx";
            p_qp2[10] = "rui";
            p_c2[11] = "郭仁";
            p_c3[11] = "620";
            p_c1[11] = "grxrwhsh";
            p_qp1[11] = "grx";
            p_qp2[11] = "ren";
            p_c2[12] = "感染";
            p_c3[12] = "620";
            p_c1[12] = "grxssjvm";
            p_qp1[12] = "grx";
            p_qp2[12] = "ran";
            p_c2[13] = "郭瑞";
            p_c3[13] = "620";
            p_c1[13] = "grxwwsse";
            p_qp1[13] = "grx";
            p_qp2[13] = "rui";
        }

        /// <summary>
        /// Writes 7 rows at indices 0 to 6, so the arrays need at least 7 elements. The reading ri
        /// appears twice, at row 0 with p_c3 60 and at row 2 with 340. Inside the 340 group, p_c1
        /// rises: gryjthrh, grynjjyh, gryrjwyp, gryytbrh.
        /// </summary>
        public static void gry1()
        {
            p_c2[0] = "观日";
            p_c3[0] = "60";
            p_c1[0] = "gryjjheh";
            p_qp1[0] = "gry";
            p_qp2[0] = "ri";
            p_c2[1] = "该人";
            p_c3[1] = "321";
            p_c1[1] = "gryptnrn";
            p_qp1[1] = "gry";
            p_qp2[1] = "ren";
            p_c2[2] = "该日";
            p_c3[2] = "340";
            p_c1[2] = "gryjthrh";
            p_qp1[2] = "gry";
            p_qp2[2] = "ri";
            p_c2[3] = "股如";
            p_c3[3] = "340";
            p_c1[3] = "grynjjyh";
            p_qp1[3] = "gry";
            p_qp2[3] = "ru";
            p_c2[4] = "股仍";
            p_c3[4] = "340";
            p_c1[4] = "gryrjwyp";
            p_qp1[4] = "gry";
            p_qp2[4] = "reng";
            p_c2[5] = "该让";
            p_c3[5] = "340";
            p_c1[5] = "gryytbrh";
            p_qp1[5] = "gry";
            p_qp2[5] = "rang";
            // The single 620 row comes last because 620 is the largest p_c3 in this method.
            p_c2[6] = "戈瑞";
            p_c3[6] = "620";
            p_c1[6] = "grywpsde";
            p_qp1[6] = "gry";
            p_qp2[6] = "rui";
        }

        /// <summary>
        /// Writes 7 rows at indices 0 to 6. p_c3 starts at 41, below any value in grx1 or gry1,
        /// then runs 321, 340 and 620. Rows 0, 1, 2, 3 and 5 all read ren, so p_qp2 repeats freely
        /// under one key.
        /// </summary>
        public static void grz1()
        {
            p_c2[0] = "管人";
            p_c3[0] = "41";
            p_c1[0] = "grzpgngn";
            p_qp1[0] = "grz";
            p_qp2[0] = "ren";
            // Row 0's p_c1, grzpgngn, would fall between grzpfngn and grzphnbn in text order. It
            // still comes first because its p_c3 of 41 is lower, which shows that p_c3 is compared
            // before p_c1.
            p_c2[1] = "赣人";
            p_c3[1] = "321";
            p_c1[1] = "grzpfngn";
            p_qp1[1] = "grz";
            p_qp2[1] = "ren";
            p_c2[2] = "贵人";
            p_c3[2] = "321";
            p_c1[2] = "grzphnbn";
            p_qp1[2] = "grz";
            p_qp2[2] = "ren";
            p_c2[3] = "跟人";
            p_c3[3] = "321";
            p_c1[3] = "grzpjnyn";
            p_qp1[3] = "grz";
            p_qp2[3] = "ren";
            p_c2[4] = "赶入";
            p_c3[4] = "340";
            p_c1[4] = "grzpewsw";
            p_qp1[4] = "grz";
            p_qp2[4] = "ru";
            // The two 620 rows close the method: grzrhhbh comes before grzshmbw.
            p_c2[5] = "贵仁";
            p_c3[5] = "620";
            p_c1[5] = "grzrhhbh";
            p_qp1[5] = "grz";
            p_qp2[5] = "ren";
            p_c2[6] = "贵润";
            p_c3[6] = "620";
            p_c1[6] = "grzshmbw";
            p_qp1[6] = "grz";
            p_qp2[6] = "run";
        }

        /// <summary>
        /// Writes 41 rows at indices 0 to 40, so each array needs at least 41 elements. p_c3 climbs
        /// through 60, 340, 620, 4040, 4320, 8020 and 50320. This order is numeric: as text, "4040"
        /// and "50320" would both sort before "620". Every p_qp2 begins with s, the second letter
        /// of gsb.
        /// </summary>
        public static void gsb1()
        {
            // Rows 0 to 6 form the 60 group, with p_c1 rising from gsbcvgdj to gsbyvjdy.
            p_c2[0] = "公所";
            p_c3[0] = "60";
            p_c1[0] = "gsbcvgdj";
            p_qp1[0] = "gsb";
            p_qp2[0] = "suo";
            p_c2[1] = "公示";
            p_c3[1] = "60";
            p_c1[1] = "gsbhvhdx";
            p_qp1[1] = "gsb";
            p_qp2[1] = "shi";
            p_c2[2] = "公孙";
            p_c3[2] = "60";
            p_c1[2] = "gsbjvzdb";
            p_qp1[2] = "gsb";
            p_qp2[2] = "sun";
            p_c2[3] = "公升";
            p_c3[3] = "60";
            p_c1[3] = "gsbpvzds";
            p_qp1[3] = "gsb";
            p_qp2[3] = "sheng";
            p_c2[4] = "公使";
            p_c3[4] = "60";
            p_c1[4] = "gsbrvzdk";
            p_qp1[4] = "gsb";
            p_qp2[4] = "shi";
            p_c2[5] = "公署";
            p_c3[5] = "60";
            p_c1[5] = "gsbwvldr";
            p_qp1[5] = "gsb";
            p_qp2[5] = "shu";
            p_c2[6] = "公设";
            p_c3[6] = "60";
            p_c1[6] = "gsbyvjdy";
            p_qp1[6] = "gsb";
            p_qp2[6] = "she";
            // Row 7 opens the 340 group, which runs for thirteen rows through index 19.
            p_c2[7] = "公室";
            p_c3[7] = "340";
            p_c1[7] = "gsbgvhdt";
            p_qp1[7] = "gsb";
            p_qp2[7] = "shi";
            p_c2[8] = "公审";
            p_c3[8] = "340";
            p_c1[8] = "gsbgvrds";
            p_qp1[8] = "gsb";
            p_qp2[8] = "shen";
            p_c2[9] = "公私";
            p_c3[9] = "340";
            p_c1[9] = "gsbhvvdd";
            p_qp1[9] = "gsb";
            p_qp2[9] = "si";
            p_c2[10] = "公虽";
            p_c3[10] = "340";
            p_c1[10] = "gsbkvzdd";
            p_qp1[10] = "gsb";
            p_qp2[10] = "sui";
            p_c2[11] = "公勺";
            p_c3[11] = "340";
            p_c1[11] = "gsbpvzdd";
            p_qp1[11] = "gsb";
            p_qp2[11] = "shao";
            p_c2[12] = "勾上";
            p_c3[12] = "340";
            p_c1[12] = "gsbsvhdh";
            p_qp1[12] = "gsb";
            p_qp2[12] = "shang";
            p_c2[13] = "公事";
            p_c3[13] = "340";
            p_c1[13] = "gsbsvkdj";
            p_qp1[13] = "gsb";
            p_qp2[13] = "shi";
            p_c2[14] = "公社";
            p_c3[14] = "340";
            p_c1[14] = "gsbsvsdh";
            p_qp1[14] = "gsb";
            p_qp2[14] = "she";
            p_c2[15] = "公山";
            p_c3[15] = "340";
            p_c1[15] = "gsbsvvds";
            p_qp1[15] = "gsb";
            p_qp2[15] = "shan";
            p_c2[16] = "公式";
            p_c3[16] = "340";
            p_c1[16] = "gsbyveds";
            p_qp1[16] = "gsb";
            p_qp2[16] = "shi";
            p_c2[17] = "公诉";
            p_c3[17] = "340";
            p_c1[17] = "gsbyvjdd";
            p_qp1[17] = "gsb";
            p_qp2[17] = "su";
            p_c2[18] = "公说";
            p_c3[18] = "340";
            p_c1[18] = "gsbyvldx";
            p_qp1[18] = "gsb";
            p_qp2[18] = "shuo";
            p_c2[19] = "公司";
            p_c3[19] = "340";
            p_c1[19] = "gsbzvhdk";
            p_qp1[19] = "gsb";
            p_qp2[19] = "si";
            // Row 20 opens the 620 group, rows 20 to 28. The first character changes across these
            // rows (谷, 购, 勾, 癸) while the key stays gsb.
            p_c2[20] = "谷色";
            p_c3[20] = "620";
            p_c1[20] = "gsbdrsks";
            p_qp1[20] = "gsb";
            p_qp2[20] = "se";
            p_c2[21] = "购三";
            p_c3[21] = "620";
            p_c1[21] = "gsbhbhmh";
            p_qp1[21] = "gsb";
            p_qp2[21] = "san";
            p_c2[22] = "勾锁";
            p_c3[22] = "620";
            p_c1[22] = "gsbjvxdb";
            p_qp1[22] = "gsb";
            p_qp2[22] = "suo";
            p_c2[23] = "勾四";
            p_c3[23] = "620";
            p_c1[23] = "gsbkvpdv";
            p_qp1[23] = "gsb";
            p_qp2[23] = "si";
            p_c2[24] = "勾手";
            p_c3[24] = "620";
            p_c1[24] = "gsbpvedz";
            p_qp1[24] = "gsb";
            p_qp2[24] = "shou";
            p_c2[25] = "谷神";
            p_c3[25] = "620";
            p_c1[25] = "gsbsrrks";
            p_qp1[25] = "gsb";
            p_qp2[25] = "shen";
            p_c2[26] = "购书";
            p_c3[26] = "620";
            p_c1[26] = "gsbzbzmd";
            p_qp1[26] = "gsb";
            p_qp2[26] = "shu";
            p_c2[27] = "癸巳";
            p_c3[27] = "620";
            p_c1[27] = "gsbzehrv";
            p_qp1[27] = "gsb";
            p_qp2[27] = "si";
            p_c2[28] = "谷水";
            p_c3[28] = "620";
            p_c1[28] = "gsbzrzkn";
            p_qp1[28] = "gsb";
            p_qp2[28] = "shui";
            // The 4040 group, rows 29 and 30, follows the 620 rows because the order is numeric.
            // Inside it, gsblebmh comes before gsbvvvdh.
            p_c2[29] = "鬼首";
            p_c3[29] = "4040";
            p_c1[29] = "gsblebmh";
            p_qp1[29] = "gsb";
            p_qp2[29] = "shou";
            p_c2[30] = "公丝";
            p_c3[30] = "4040";
            p_c1[30] = "gsbvvvdh";
            p_qp1[30] = "gsb";
            p_qp2[30] = "si";
            // Rows 31 to 36 hold 4320. The 8020 rows follow at 37 and 38.
            p_c2[31] = "鬼术";
            p_c3[31] = "4320";
            p_c1[31] = "gsbcenmd";
            p_qp1[31] = "gsb";
            p_qp2[31] = "shu";
            p_c2[32] = "鬼士";
            p_c3[32] = "4320";
            p_c1[32] = "gsbhesmh";
            p_qp1[32] = "gsb";
            p_qp2[32] = "shi";
            p_c2[33] = "鬼兽";
            p_c3[33] = "4320";
            p_c1[33] = "gsbletmk";
            p_qp1[33] = "gsb";
            p_qp2[33] = "shou";
            p_c2[34] = "鬼手";
            p_c3[34] = "4320";
            p_c1[34] = "gsbpeemz";
            p_qp1[34] = "gsb";
            p_qp2[34] = "shou";
            p_c2[35] = "鬼受";
            p_c3[35] = "4320";
            p_c1[35] = "gsbsegmy";
            p_qp1[35] = "gsb";
            p_qp2[35] = "shou";
            p_c2[36] = "鬼神";
            p_c3[36] = "4320";
            p_c1[36] = "gsbserms";
            p_qp1[36] = "gsb";
            p_qp2[36] = "shen";
            p_c2[37] = "鬼祟";
            p_c3[37] = "8020";
            p_c1[37] = "gsbceemx";
            p_qp1[37] = "gsb";
            p_qp2[37] = "sui";
            p_c2[38] = "鬼梳";
            p_c3[38] = "8020";
            p_c1[38] = "gsbmetmc";
            p_qp1[38] = "gsb";
            p_qp2[38] = "shu";
            // The final group is 50320, at rows 39 and 40. Index 40 is the highest index this
            // method writes.
            p_c2[39] = "谷穗";
            p_c3[39] = "50320";
            p_c1[39] = "gsbhrfkx";
            p_qp1[39] = "gsb";
            p_qp2[39] = "sui";
            p_c2[40] = "谷纱";
            p_c3[40] = "50320";
            p_c1[40] = "gsbsrxkp";
            p_qp1[40] = "gsb";
            p_qp2[40] = "sha";
        }

        /// <summary>
        /// Writes 59 rows at indices 0 to 58, the most of any method here, so the arrays need at
        /// least 59 elements. If they are shorter, this method throws at the first missing slot
        /// after filling the lower rows. p_c3 runs through 41, 60, 321, 340, 620, 4040 and 4320,
        /// and ends at 50040.
        /// </summary>
        public static void gsc1()
        {
            p_c2[0] = "过是";
            p_c3[0] = "41";
            p_c1[0] = "gscrdhwr";
            p_qp1[0] = "gsc";
            p_qp2[0] = "shi";
            // Rows 1 to 5 form the 60 group, in p_c1 order: gscbdswh, gsccdgwj, gscgdfwb,
            // gscsdhwh, gsctdjws.
            p_c2[1] = "过生";
            p_c3[1] = "60";
            p_c1[1] = "gscbdswh";
            p_qp1[1] = "gsc";
            p_qp2[1] = "sheng";
            p_c2[2] = "过所";
            p_c3[2] = "60";
            p_c1[2] = "gsccdgwj";
            p_qp1[2] = "gsc";
            p_qp2[2] = "suo";
            p_c2[3] = "过甚";
            p_c3[3] = "60";
            p_c1[3] = "gscgdfwb";
            p_qp1[3] = "gsc";
            p_qp2[3] = "shen";
            p_c2[4] = "过上";
            p_c3[4] = "60";
            p_c1[4] = "gscsdhwh";
            p_qp1[4] = "gsc";
            p_qp2[4] = "shang";
            p_c2[5] = "过市";
            p_c3[5] = "60";
            p_c1[5] = "gsctdjws";
            p_qp1[5] = "gsc";
            p_qp2[5] = "shi";
            // Row 6 is the only 321 row. It sits between the 60 and 340 groups, even though its
            // p_c1 gscrrhnr would sort late by text.
            p_c2[6] = "更是";
            p_c3[6] = "321";
            p_c1[6] = "gscrrhnr";
            p_qp1[6] = "gsc";
            p_qp2[6] = "shi";
            // The 340 group covers rows 7 to 29, twenty-three rows running from gscbdzwn to
            // gsczdzwn. Rows with the same first character are not kept together: 过失 and 更生 are
            // ordered only by their p_c1 values.
            p_c2[7] = "过失";
            p_c3[7] = "340";
            p_c1[7] = "gscbdzwn";
            p_qp1[7] = "gsc";
            p_qp2[7] = "shi";
            p_c2[8] = "更生";
            p_c3[8] = "340";
            p_c1[8] = "gscbrsnh";
            p_qp1[8] = "gsc";
            p_qp2[8] = "sheng";
            p_c2[9] = "过世";
            p_c3[9] = "340";
            p_c1[9] = "gsccdhwv";
            p_qp1[9] = "gsc";
            p_qp2[9] = "shi";
            p_c2[10] = "更爽";
            p_c3[10] = "340";
            p_c1[10] = "gscdrxnx";
            p_qp1[10] = "gsc";
            p_qp2[10] = "shuang";
            p_c2[11] = "过实";
            p_c3[11] = "340";
            p_c1[11] = "gscgdlwd";
            p_qp1[11] = "gsc";
            p_qp2[11] = "shi";
            p_c2[12] = "更甚";
            p_c3[12] = "340";
            p_c1[12] = "gscgrfnb";
            p_qp1[12] = "gsc";
            p_qp2[12] = "shen";
            p_c2[13] = "过三";
            p_c3[13] = "340";
            p_c1[13] = "gschdhwh";
            p_qp1[13] = "gsc";
            p_qp2[13] = "san";
            p_c2[14] = "过烧";
            p_c3[14] = "340";
            p_c1[14] = "gschdyww";
            p_qp1[14] = "gsc";
            p_qp2[14] = "shao";
            p_c2[15] = "过四";
            p_c3[15] = "340";
            p_c1[15] = "gsckdpwv";
            p_qp1[15] = "gsc";
            p_qp2[15] = "si";
            p_c2[16] = "过数";
            p_c3[16] = "340";
            p_c1[16] = "gscldbwx";
            p_qp1[16] = "gsc";
            p_qp2[16] = "shu";
            p_c2[17] = "过手";
            p_c3[17] = "340";
            p_c1[17] = "gscpdewz";
            p_qp1[17] = "gsc";
            p_qp2[17] = "shou";
            p_c2[18] = "过身";
            p_c3[18] = "340";
            p_c1[18] = "gscpdmwp";
            p_qp1[18] = "gsc";
            p_qp2[18] = "shen";
            p_c2[19] = "过时";
            p_c3[19] = "340";
            p_c1[19] = "gscrdswd";
            p_qp1[19] = "gsc";
            p_qp2[19] = "shi";
            p_c2[20] = "更使";
            p_c3[20] = "340";
            p_c1[20] = "gscrrznk";
            p_qp1[20] = "gsc";
            p_qp2[20] = "shi";
            p_c2[21] = "过少";
            p_c3[21] = "340";
            p_c1[21] = "gscsdbwp";
            p_qp1[21] = "gsc";
            p_qp2[21] = "shao";
            p_c2[22] = "过速";
            p_c3[22] = "340";
            p_c1[22] = "gscsddww";
            p_qp1[22] = "gsc";
            p_qp2[22] = "su";
            p_c2[23] = "过深";
            p_c3[23] = "340";
            p_c1[23] = "gscsdgwm";
            p_qp1[23] = "gsc";
            p_qp2[23] = "shen";
            p_c2[24] = "过山";
            p_c3[24] = "340";
            p_c1[24] = "gscsdvws";
            p_qp1[24] = "gsc";
            p_qp2[24] = "shan";
            p_c2[25] = "过沙";
            p_c3[25] = "340";
            p_c1[25] = "gscsdxwp";
            p_qp1[25] = "gsc";
            p_qp2[25] = "sha";
            p_c2[26] = "更上";
            p_c3[26] = "340";
            p_c1[26] = "gscsrhnh";
            p_qp1[26] = "gsc";
            p_qp2[26] = "shang";
            p_c2[27] = "过谁";
            p_c3[27] = "340";
            p_c1[27] = "gscydzwh";
            p_qp1[27] = "gsc";
            p_qp2[27] = "shui";
            p_c2[28] = "过筛";
            p_c3[28] = "340";
            p_c1[28] = "gsczddwb";
            p_qp1[28] = "gsc";
            p_qp2[28] = "shai";
            p_c2[29] = "过水";
            p_c3[29] = "340";
            p_c1[29] = "gsczdzwn";
            p_qp1[29] = "gsc";
            p_qp2[29] = "shui";
            // The 620 group covers rows 30 to 51. Rows 39 and 40 show the ordinal tie-break, since
            // gscsrgnm and gscsrgny differ only in their last letter.
            p_c2[30] = "更审";
            p_c3[30] = "620";
            p_c1[30] = "gscgrrns";
            p_qp1[30] = "gsc";
            p_qp2[30] = "shen";
            p_c2[31] = "蛤士";
            p_c3[31] = "620";
            p_c1[31] = "gschrskh";
            p_qp1[31] = "gsc";
            p_qp2[31] = "shi";
            p_c2[32] = "甘遂";
            p_c3[32] = "620";
            p_c1[32] = "gsclhshz";
            p_qp1[32] = "gsc";
            p_qp2[32] = "sui";
            p_c2[33] = "辊身";
            p_c3[33] = "620";
            p_c1[33] = "gscprmbp";
            p_qp1[33] = "gsc";
            p_qp2[33] = "shen";
            p_c2[34] = "更傻";
            p_c3[34] = "620";
            p_c1[34] = "gscrrpnf";
            p_qp1[34] = "gsc";
            p_qp2[34] = "sha";
            p_c2[35] = "甘受";
            p_c3[35] = "620";
            p_c1[35] = "gscshghy";
            p_qp1[35] = "gsc";
            p_qp2[35] = "shou";
            p_c2[36] = "甘山";
            p_c3[36] = "620";
            p_c1[36] = "gscshvhs";
            p_qp1[36] = "gsc";
            p_qp2[36] = "shan";
            p_c2[37] = "瓜山";
            p_c3[37] = "620";
            p_c1[37] = "gscsmvns";
            p_qp1[37] = "gsc";
            p_qp2[37] = "shan";
            p_c2[38] = "更少";
            p_c3[38] = "620";
            p_c1[38] = "gscsrbnp";
            p_qp1[38] = "gsc";
            p_qp2[38] = "shao";
            p_c2[39] = "更深";
            p_c3[39] = "620";
            p_c1[39] = "gscsrgnm";
            p_qp1[39] = "gsc";
            p_qp2[39] = "shen";
            p_c2[40] = "更受";
            p_c3[40] = "620";
            p_c1[40] = "gscsrgny";
            p_qp1[40] = "gsc";
            p_qp2[40] = "shou";
            p_c2[41] = "辊刷";
            p_c3[41] = "620";
            p_c1[41] = "gscsrjbd";
            p_qp1[41] = "gsc";
            p_qp2[41] = "shua";
            p_c2[42] = "更事";
            p_c3[42] = "620";
            p_c1[42] = "gscsrknj";
            p_qp1[42] = "gsc";
            p_qp2[42] = "shi";
            p_c2[43] = "更属";
            p_c3[43] = "620";
            p_c1[43] = "gscsrpnc";
            p_qp1[43] = "gsc";
            p_qp2[43] = "shu";
            p_c2[44] = "甘思";
            p_c3[44] = "620";
            p_c1[44] = "gscthshv";
            p_qp1[44] = "gsc";
            p_qp2[44] = "si";
            p_c2[45] = "甘肃";
            p_c3[45] = "620";
            p_c1[45] = "gscyhdhb";
            p_qp1[45] = "gsc";
            p_qp2[45] = "su";
            p_c2[46] = "辊式";
            p_c3[46] = "620";
            p_c1[46] = "gscyrebs";
            p_qp1[46] = "gsc";
            p_qp2[46] = "shi";
            p_c2[47] = "更说";
            p_c3[47] = "620";
            p_c1[47] = "gscyrlnx";
            p_qp1[47] = "gsc";
            p_qp2[47] = "shuo";
            p_c2[48] = "更胜";
            p_c3[48] = "620";
            p_c1[48] = "gscyrnnh";
            p_qp1[48] = "gsc";
            p_qp2[48] = "sheng";
            p_c2[49] = "轨式";
            p_c3[49] = "620";
            p_c1[49] = "gscyweps";
            p_qp1[49] = "gsc";
            p_qp2[49] = "shi";
            p_c2[50] = "甘笋";
            p_c3[50] = "620";
            p_c1[50] = "gsczhjhp";
            p_qp1[50] = "gsc";
            p_qp2[50] = "sun";
            p_c2[51] = "辊筛";
            p_c3[51] = "620";
            p_c1[51] = "gsczrdbb";
            p_qp1[51] = "gsc";
            p_qp2[51] = "shai";
            // Rows 52 and 53 hold 4040, then rows 54 to 57 hold 4320.
            p_c2[52] = "过撒";
            p_c3[52] = "4040";
            p_c1[52] = "gsctdnwf";
            p_qp1[52] = "gsc";
            p_qp2[52] = "sa";
            p_c2[53] = "葛市";
            p_c3[53] = "4040";
            p_c1[53] = "gsctrjrs";
            p_qp1[53] = "gsc";
            p_qp2[53] = "shi";
            p_c2[54] = "更瘦";
            p_c3[54] = "4320";
            p_c1[54] = "gscbrjny";
            p_qp1[54] = "gsc";
            p_qp2[54] = "shou";
            p_c2[55] = "甘薯";
            p_c3[55] = "4320";
            p_c1[55] = "gscchwhz";
            p_qp1[55] = "gsc";
            p_qp2[55] = "shu";
            p_c2[56] = "莞深";
            p_c3[56] = "4320";
            p_c1[56] = "gscsggym";
            p_qp1[56] = "gsc";
            p_qp2[56] = "shen";
            p_c2[57] = "苷酸";
            p_c3[57] = "4320";
            p_c1[57] = "gscynmhf";
            p_qp1[57] = "gsc";
            p_qp2[57] = "suan";
            // 过剩 goes last with 50040, the largest p_c3 in this method. By text, its p_c1 gsccdswz
            // would fall near the start of the method.
            p_c2[58] = "过剩";
            p_c3[58] = "50040";
            p_c1[58] = "gsccdswz";
            p_qp1[58] = "gsc";
            p_qp2[58] = "sheng";
        }

        /// <summary>
        /// Writes 22 rows at indices 0 to 21. Row 0 is the only 60 row. Then come 340 in rows 1 to
        /// 10, 620 in rows 11 to 17, 4320 in rows 18 to 20, and 8020 in row 21.
        /// </summary>
        public static void gsd1()
        {
            p_c2[0] = "广生";
            p_c3[0] = "60";
            p_c1[0] = "gsdbhsph";
            p_qp1[0] = "gsd";
            p_qp2[0] = "sheng";
            p_c2[1] = "广顺";
            p_c3[1] = "340";
            p_c1[1] = "gsdchcpb";
            p_qp1[1] = "gsd";
            p_qp2[1] = "shun";
            p_c2[2] = "广松";
            p_c3[2] = "340";
            p_c1[2] = "gsdmhbpm";
            p_qp1[2] = "gsd";
            p_qp2[2] = "song";
            p_c2[3] = "广食";
            p_c3[3] = "340";
            p_c1[3] = "gsdrhdpg";
            p_qp1[3] = "gsd";
            p_qp2[3] = "shi";
            // 广深 and 广受 have p_c1 values gsdshgpm and gsdshgpy, which differ only in their last
            // letter. That letter alone decides their order.
            p_c2[4] = "广深";
            p_c3[4] = "340";
            p_c1[4] = "gsdshgpm";
            p_qp1[4] = "gsd";
            p_qp2[4] = "shen";
            p_c2[5] = "广受";
            p_c3[5] = "340";
            p_c1[5] = "gsdshgpy";
            p_qp1[5] = "gsd";
            p_qp2[5] = "shou";
            p_c2[6] = "广视";
            p_c3[6] = "340";
            p_c1[6] = "gsdshjpe";
            p_qp1[6] = "gsd";
            p_qp2[6] = "shi";
            p_c2[7] = "广汕";
            p_c3[7] = "340";
            p_c1[7] = "gsdshspk";
            p_qp1[7] = "gsd";
            p_qp2[7] = "shan";
            p_c2[8] = "广思";
            p_c3[8] = "340";
            p_c1[8] = "gsdthspv";
            p_qp1[8] = "gsd";
            p_qp2[8] = "si";
            p_c2[9] = "广司";
            p_c3[9] = "340";
            p_c1[9] = "gsdzhhpk";
            p_qp1[9] = "gsd";
            p_qp2[9] = "si";
            p_c2[10] = "广水";
            p_c3[10] = "340";
            p_c1[10] = "gsdzhzpn";
            p_qp1[10] = "gsd";
            p_qp2[10] = "shui";
            // The 620 group starts here. Its first character switches between 归 and 桂 as p_c1
            // order dictates: gsdcgchb comes before gsdcschb.
            p_c2[11] = "归顺";
            p_c3[11] = "620";
            p_c1[11] = "gsdcgchb";
            p_qp1[11] = "gsd";
            p_qp2[11] = "shun";
            p_c2[12] = "桂顺";
            p_c3[12] = "620";
            p_c1[12] = "gsdcschb";
            p_qp1[12] = "gsd";
            p_qp2[12] = "shun";
            p_c2[13] = "桂树";
            p_c3[13] = "620";
            p_c1[13] = "gsdqsshd";
            p_qp1[13] = "gsd";
            p_qp2[13] = "shu";
            p_c2[14] = "归属";
            p_c3[14] = "620";
            p_c1[14] = "gsdsgphc";
            p_qp1[14] = "gsd";
            p_qp2[14] = "shu";
            p_c2[15] = "归省";
            p_c3[15] = "620";
            p_c1[15] = "gsdsgrhh";
            p_qp1[15] = "gsd";
            p_qp2[15] = "sheng";
            p_c2[16] = "桂山";
            p_c3[16] = "620";
            p_c1[16] = "gsdssvhs";
            p_qp1[16] = "gsd";
            p_qp2[16] = "shan";
            p_c2[17] = "归谁";
            p_c3[17] = "620";
            p_c1[17] = "gsdygzhh";
            p_qp1[17] = "gsd";
            p_qp2[17] = "shui";
            // The 4320 rows 18 to 20 and the single 8020 row 21 close the method in numeric order.
            p_c2[18] = "龟蛇";
            p_c3[18] = "4320";
            p_c1[18] = "gsdcrgvb";
            p_qp1[18] = "gsd";
            p_qp2[18] = "she";
            p_c2[19] = "归宿";
            p_c3[19] = "4320";
            p_c1[19] = "gsdggrhb";
            p_qp1[19] = "gsd";
            p_qp2[19] = "su";
            p_c2[20] = "龟山";
            p_c3[20] = "4320";
            p_c1[20] = "gsdsrvvs";
            p_qp1[20] = "gsd";
            p_qp2[20] = "shan";
            p_c2[21] = "龟缩";
            p_c3[21] = "8020";
            p_c1[21] = "gsdsrgvb";
            p_qp1[21] = "gsd";
            p_qp2[21] = "suo";
        }

        /// <summary>
        /// Writes 16 rows at indices 0 to 15. p_c3 is 60 for row 0, 340 for rows 1 to 6 and 620 for
        /// rows 7 to 14, and row 15 carries 600040.
        /// </summary>
        public static void gse1()
        {
            p_c2[0] = "顾升";
            p_c3[0] = "60";
            p_c1[0] = "gsepczbs";
            p_qp1[0] = "gse";
            p_qp2[0] = "sheng";
            p_c2[1] = "顾随";
            p_c3[1] = "340";
            p_c1[1] = "gsedcdbw";
            p_qp1[1] = "gse";
            p_qp2[1] = "sui";
            p_c2[2] = "顾氏";
            p_c3[2] = "340";
            p_c1[2] = "gsefchbv";
            p_qp1[2] = "gse";
            p_qp2[2] = "shi";
            p_c2[3] = "顾三";
            p_c3[3] = "340";
            p_c1[3] = "gsehchbh";
            p_qp1[3] = "gse";
            p_qp2[3] = "san";
            p_c2[4] = "顾沈";
            p_c3[4] = "340";
            p_c1[4] = "gsescgbe";
            p_qp1[4] = "gse";
            p_qp2[4] = "shen";
            p_c2[5] = "顾山";
            p_c3[5] = "340";
            p_c1[5] = "gsescvbs";
            p_qp1[5] = "gse";
            p_qp2[5] = "shan";
            p_c2[6] = "顾珊";
            p_c3[6] = "340";
            p_c1[6] = "gsewcjbh";
            p_qp1[6] = "gse";
            p_qp2[6] = "shan";
            // The 620 group begins with 隔世 and runs through 隔水 at row 14, ordered from gsechhsv to
            // gsezhzsn.
            p_c2[7] = "隔世";
            p_c3[7] = "620";
            p_c1[7] = "gsechhsv";
            p_qp1[7] = "gse";
            p_qp2[7] = "shi";
            p_c2[8] = "耿师";
            p_c3[8] = "620";
            p_c1[8] = "gsedlhrj";
            p_qp1[8] = "gse";
            p_qp2[8] = "shi";
            p_c2[9] = "耿扇";
            p_c3[9] = "620";
            p_c1[9] = "gsehlxrx";
            p_qp1[9] = "gse";
            p_qp2[9] = "shan";
            p_c2[10] = "隔声";
            p_c3[10] = "620";
            p_c1[10] = "gseshsss";
            p_qp1[10] = "gse";
            p_qp2[10] = "sheng";
            p_c2[11] = "隔碎";
            p_c3[11] = "620";
            p_c1[11] = "gseshtss";
            p_qp1[11] = "gse";
            p_qp2[11] = "sui";
            p_c2[12] = "隔山";
            p_c3[12] = "620";
            p_c1[12] = "gseshvss";
            p_qp1[12] = "gse";
            p_qp2[12] = "shan";
            p_c2[13] = "隔砂";
            p_c3[13] = "620";
            p_c1[13] = "gseshxsp";
            p_qp1[13] = "gse";
            p_qp2[13] = "sha";
            p_c2[14] = "隔水";
            p_c3[14] = "620";
            p_c1[14] = "gsezhzsn";
            p_qp1[14] = "gse";
            p_qp2[14] = "shui";
            // Row 15 carries 600040, the largest p_c3 in any of these methods. As text it would
            // sort before "620": the first characters match and '0' is less than '2'. Read as a
            // number, it goes last.
            p_c2[15] = "顾晟";
            p_c3[15] = "600040";
            p_c1[15] = "gsercwbz";
            p_qp1[15] = "gse";
            p_qp2[15] = "sheng";
        }
    }
}
