/*
 * Fills one fixed table of 48 entries into five parallel static string arrays of the partial class
 * FenvoRio, one entry per index from 0 through 47. Within each entry, p_c2 holds a two-character
 * Chinese word and p_qp2 the pinyin of its second character. p_qp1 holds the shared tag "lmm",
 * p_c1 a code that starts with that tag, and p_c3 a number kept as text. lmm1 takes no input and
 * returns nothing; its only effect is these writes, so a caller reads the arrays after the call.
 * Calling it again rewrites the same slots with the same values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to be non-null and at least 48 long. Otherwise the first failing write
        /// throws NullReferenceException or IndexOutOfRangeException, and the slots written before
        /// it are already overwritten. Slots from 48 upward are not touched, so they keep whatever
        /// an earlier call stored there.
        /// </summary>
        public static void lmm1()
        {
            // Each line writes all five arrays at one index, so index i across the arrays forms
            // one entry. The order of the five assignments on a line does not matter because each
            // targets a different array.
            p_c2[0] = "类面"; p_c3[0] = "60"; p_c1[0] = "lmmezenh"; p_qp1[0] = "lmm"; p_qp2[0] = "mian";
            p_c2[1] = "料面"; p_c3[1] = "340"; p_c1[1] = "lmmelesh"; p_qp1[1] = "lmm"; p_qp2[1] = "mian";
            p_c2[2] = "楼面"; p_c3[2] = "340"; p_c1[2] = "lmmemenh"; p_qp1[2] = "lmm"; p_qp2[2] = "mian";
            p_c2[3] = "棱面"; p_c3[3] = "340"; p_c1[3] = "lmmetefh"; p_qp1[3] = "lmm"; p_qp2[3] = "mian";
            p_c2[4] = "李某"; p_c3[4] = "340"; p_c1[4] = "lmmglchn"; p_qp1[4] = "lmm"; p_qp2[4] = "mou";
            p_c2[5] = "类目"; p_c3[5] = "340"; p_c1[5] = "lmmkzhnh"; p_qp1[5] = "lmm"; p_qp2[5] = "mu";
            p_c2[6] = "粒米"; p_c3[6] = "340"; p_c1[6] = "lmmltchn"; p_qp1[6] = "lmm"; p_qp2[6] = "mi";
            p_c2[7] = "类名"; p_c3[7] = "340"; p_c1[7] = "lmmxzjnh"; p_qp1[7] = "lmm"; p_qp2[7] = "ming";
            p_c2[8] = "林美"; p_c3[8] = "340"; p_c1[8] = "lmmycznn"; p_qp1[8] = "lmm"; p_qp2[8] = "mei";
            p_c2[9] = "骡马"; p_c3[9] = "340"; p_c1[9] = "lmmztwmh"; p_qp1[9] = "lmm"; p_qp2[9] = "ma";
            // Rows run in nondecreasing numeric order of p_c3: 60 at index 0, 340 for indices 1 to
            // 9, 620 for 10 to 38, and larger values after. Because p_c3 is a string, comparing it
            // as text would not keep that order; for example, "620" sorts after "4320".
            p_c2[10] = "林茂"; p_c3[10] = "620"; p_c1[10] = "lmmccgnp"; p_qp1[10] = "lmm"; p_qp2[10] = "mao";
            p_c2[11] = "林莽"; p_c3[11] = "620"; p_c1[11] = "lmmccqnc"; p_qp1[11] = "lmm"; p_qp2[11] = "mang";
            p_c2[12] = "李茂"; p_c3[12] = "620"; p_c1[12] = "lmmclghp"; p_qp1[12] = "lmm"; p_qp2[12] = "mao";
            p_c2[13] = "李萌"; p_c3[13] = "620"; p_c1[13] = "lmmclrhy"; p_qp1[13] = "lmm"; p_qp2[13] = "meng";
            p_c2[14] = "林门"; p_c3[14] = "620"; p_c1[14] = "lmmdcsnz"; p_qp1[14] = "lmm"; p_qp2[14] = "men";
            p_c2[15] = "楼门"; p_c3[15] = "620"; p_c1[15] = "lmmdmsnz"; p_qp1[15] = "lmm"; p_qp2[15] = "men";
            p_c2[16] = "料末"; p_c3[16] = "620"; p_c1[16] = "lmmelssb"; p_qp1[16] = "lmm"; p_qp2[16] = "mo";
            p_c2[17] = "林密"; p_c3[17] = "620"; p_c1[17] = "lmmgcbns"; p_qp1[17] = "lmm"; p_qp2[17] = "mi";
            p_c2[18] = "林庙"; p_c3[18] = "620"; p_c1[18] = "lmmgcrns"; p_qp1[18] = "lmm"; p_qp2[18] = "miao";
            p_c2[19] = "李蜜"; p_c3[19] = "620"; p_c1[19] = "lmmglbhc"; p_qp1[19] = "lmm"; p_qp2[19] = "mi";
            p_c2[20] = "李麻"; p_c3[20] = "620"; p_c1[20] = "lmmglmhm"; p_qp1[20] = "lmm"; p_qp2[20] = "ma";
            p_c2[21] = "李穆"; p_c3[21] = "620"; p_c1[21] = "lmmhlbhs"; p_qp1[21] = "lmm"; p_qp2[21] = "mu";
            p_c2[22] = "粒煤"; p_c3[22] = "620"; p_c1[22] = "lmmhtghm"; p_qp1[22] = "lmm"; p_qp2[22] = "mei";
            p_c2[23] = "林铭"; p_c3[23] = "620"; p_c1[23] = "lmmjcxnk"; p_qp1[23] = "lmm"; p_qp2[23] = "ming";
            p_c2[24] = "李铭"; p_c3[24] = "620"; p_c1[24] = "lmmjlxhk"; p_qp1[24] = "lmm"; p_qp2[24] = "ming";
            p_c2[25] = "栏目"; p_c3[25] = "620"; p_c1[25] = "lmmklhsh"; p_qp1[25] = "lmm"; p_qp2[25] = "mu";
            p_c2[26] = "楼梦"; p_c3[26] = "620"; p_c1[26] = "lmmlmdnd"; p_qp1[26] = "lmm"; p_qp2[26] = "meng";
            p_c2[27] = "林模"; p_c3[27] = "620"; p_c1[27] = "lmmmccnd"; p_qp1[27] = "lmm"; p_qp2[27] = "mo";
            p_c2[28] = "李梅"; p_c3[28] = "620"; p_c1[28] = "lmmmlbhm"; p_qp1[28] = "lmm"; p_qp2[28] = "mei";
            p_c2[29] = "楼模"; p_c3[29] = "620"; p_c1[29] = "lmmmmcnd"; p_qp1[29] = "lmm"; p_qp2[29] = "mo";
            p_c2[30] = "李毛"; p_c3[30] = "620"; p_c1[30] = "lmmplehv"; p_qp1[30] = "lmm"; p_qp2[30] = "mao";
            p_c2[31] = "林曼"; p_c3[31] = "620"; p_c1[31] = "lmmrcwny"; p_qp1[31] = "lmm"; p_qp2[31] = "man";
            p_c2[32] = "李明"; p_c3[32] = "620"; p_c1[32] = "lmmrljhe"; p_qp1[32] = "lmm"; p_qp2[32] = "ming";
            p_c2[33] = "林木"; p_c3[33] = "620"; p_c1[33] = "lmmscpnn"; p_qp1[33] = "lmm"; p_qp2[33] = "mu";
            p_c2[34] = "柳木"; p_c3[34] = "620"; p_c1[34] = "lmmsfpjn"; p_qp1[34] = "lmm"; p_qp2[34] = "mu";
            p_c2[35] = "柳眉"; p_c3[35] = "620"; p_c1[35] = "lmmsfsjm"; p_qp1[35] = "lmm"; p_qp2[35] = "mei";
            p_c2[36] = "李泌"; p_c3[36] = "620"; p_c1[36] = "lmmslxhp"; p_qp1[36] = "lmm"; p_qp2[36] = "mi";
            p_c2[37] = "卵膜"; p_c3[37] = "620"; p_c1[37] = "lmmydcdd"; p_qp1[37] = "lmm"; p_qp2[37] = "mo";
            p_c2[38] = "李孟"; p_c3[38] = "620"; p_c1[38] = "lmmzlkhd"; p_qp1[38] = "lmm"; p_qp2[38] = "meng";
            // From here p_c3 grows past three digits. The largest value in this table is 600320,
            // at indices 46 and 47, which fits in an int once parsed.
            p_c2[39] = "林蒙"; p_c3[39] = "4320"; p_c1[39] = "lmmccgns"; p_qp1[39] = "lmm"; p_qp2[39] = "meng";
            p_c2[40] = "李牧"; p_c3[40] = "4320"; p_c1[40] = "lmmnlbhx"; p_qp1[40] = "lmm"; p_qp2[40] = "mu";
            p_c2[41] = "李猛"; p_c3[41] = "4320"; p_c1[41] = "lmmqlzhm"; p_qp1[41] = "lmm"; p_qp2[41] = "meng";
            p_c2[42] = "李漠"; p_c3[42] = "4320"; p_c1[42] = "lmmslchd"; p_qp1[42] = "lmm"; p_qp2[42] = "mo";
            p_c2[43] = "李瑁"; p_c3[43] = "4320"; p_c1[43] = "lmmwlrhm"; p_qp1[43] = "lmm"; p_qp2[43] = "mao";
            p_c2[44] = "粮棉"; p_c3[44] = "50320"; p_c1[44] = "lmmmdbgj"; p_qp1[44] = "lmm"; p_qp2[44] = "mian";
            p_c2[45] = "粮秣"; p_c3[45] = "54020"; p_c1[45] = "lmmhdegx"; p_qp1[45] = "lmm"; p_qp2[45] = "mo";
            p_c2[46] = "李懋"; p_c3[46] = "600320"; p_c1[46] = "lmmllmhx"; p_qp1[46] = "lmm"; p_qp2[46] = "mao";
            // Index 47 is the last slot written, which is why the arrays need length 48.
            p_c2[47] = "李玟"; p_c3[47] = "600320"; p_c1[47] = "lmmwlthx"; p_qp1[47] = "lmm"; p_qp2[47] = "min";
        }
    }
}
