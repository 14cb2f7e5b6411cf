/*
 * Loads fixed tables of rows into five static string arrays that the partial class shares. The
 * method that is called picks which table is loaded. Each method writes the same index into all
 * five arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] make up one row: a
 * two-character Chinese word, a digit string, an eight-letter lowercase code, the method's own
 * name and a lowercase syllable. Rows go in ascending numeric order of the p_c3 digit string, not
 * in its text order. Every method starts at index 0 and writes its own count, so a call replaces
 * only that prefix and leaves any later slots from an earlier, longer fill as they were. The
 * arrays must already exist and be long enough before any call, or the assignments throw.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region Method
        /// <summary>
        /// Writes 42 rows, indices 0 to 41, each with p_qp1 set to "gey". Every p_c1 code begins
        /// with "gy", the first and last letters of that name. That last letter, "y", is also the
        /// first letter of every p_qp2 syllable here ("yi", "you", "ya", "yue" and so on). If an
        /// array holds fewer than 42 slots, an IndexOutOfRangeException is thrown partway through,
        /// after the earlier rows have already been written, so the arrays are left half filled.
        /// </summary>
        public static void gey1()
        {
            // Row 0 has the smallest p_c3 value in this method, "22". It is the only row with that
            // value.
            p_c2[0] = "个一"; p_c3[0] = "22"; p_c1[0] = "gyphnhsh"; p_qp1[0] = "gey"; p_qp2[0] = "yi";
            p_c2[1] = "各一"; p_c3[1] = "41"; p_c1[1] = "gyfhjhhh"; p_qp1[1] = "gey"; p_qp2[1] = "yi";
            p_c2[2] = "个以"; p_c3[2] = "41"; p_c1[2] = "gypvndsr"; p_qp1[2] = "gey"; p_qp2[2] = "yi";
            p_c2[3] = "个有"; p_c3[3] = "41"; p_c1[3] = "gypznjse"; p_qp1[3] = "gey"; p_qp2[3] = "you";
            p_c2[4] = "各依"; p_c3[4] = "60"; p_c1[4] = "gyfrjthy"; p_qp1[4] = "gey"; p_qp2[4] = "yi";
            p_c2[5] = "各以"; p_c3[5] = "60"; p_c1[5] = "gyfvjdhr"; p_qp1[5] = "gey"; p_qp2[5] = "yi";
            p_c2[6] = "各有"; p_c3[6] = "60"; p_c1[6] = "gyfzjjhe"; p_qp1[6] = "gey"; p_qp2[6] = "you";
            // "321" comes after the "41" and "60" rows, which shows the ordering is numeric.
            // Sorted as text, "321" would come before "41".
            p_c2[7] = "个亚"; p_c3[7] = "321"; p_c1[7] = "gypgnssl"; p_qp1[7] = "gey"; p_qp2[7] = "ya";
            p_c2[8] = "隔一"; p_c3[8] = "321"; p_c1[8] = "gyehhhsh"; p_qp1[8] = "gey"; p_qp2[8] = "yi";
            p_c2[9] = "个月"; p_c3[9] = "321"; p_c1[9] = "gypjnhsh"; p_qp1[9] = "gey"; p_qp2[9] = "yue";
            p_c2[10] = "隔氧"; p_c3[10] = "340"; p_c1[10] = "gyeqhlss"; p_qp1[10] = "gey"; p_qp2[10] = "yang";
            p_c2[11] = "各样"; p_c3[11] = "340"; p_c1[11] = "gyfmjlhs"; p_qp1[11] = "gey"; p_qp2[11] = "yang";
            p_c2[12] = "各业"; p_c3[12] = "340"; p_c1[12] = "gyfxjshh"; p_qp1[12] = "gey"; p_qp2[12] = "ye";
            p_c2[13] = "各异"; p_c3[13] = "340"; p_c1[13] = "gyfsjzhs"; p_qp1[13] = "gey"; p_qp2[13] = "yi";
            p_c2[14] = "隔音"; p_c3[14] = "340"; p_c1[14] = "gyelhksh"; p_qp1[14] = "gey"; p_qp2[14] = "yin";
            p_c2[15] = "各院"; p_c3[15] = "340"; p_c1[15] = "gyfejghy"; p_qp1[15] = "gey"; p_qp2[15] = "yuan";
            p_c2[16] = "硌牙"; p_c3[16] = "620"; p_c1[16] = "gysffzkp"; p_qp1[16] = "gey"; p_qp2[16] = "ya";
            p_c2[17] = "戈扬"; p_c3[17] = "620"; p_c1[17] = "gyytpwdl"; p_qp1[17] = "gey"; p_qp2[17] = "yang";
            p_c2[18] = "歌谣"; p_c3[18] = "620"; p_c1[18] = "gygydsrf"; p_qp1[18] = "gey"; p_qp2[18] = "yao";
            p_c2[19] = "哥窑"; p_c3[19] = "620"; p_c1[19] = "gykxdwkk"; p_qp1[19] = "gey"; p_qp2[19] = "yao";
            p_c2[20] = "隔夜"; p_c3[20] = "620"; p_c1[20] = "gyethrsd"; p_qp1[20] = "gey"; p_qp2[20] = "ye";
            p_c2[21] = "隔衣"; p_c3[21] = "620"; p_c1[21] = "gyethpsy"; p_qp1[21] = "gey"; p_qp2[21] = "yi";
            p_c2[22] = "歌咏"; p_c3[22] = "620"; p_c1[22] = "gygkddrs"; p_qp1[22] = "gey"; p_qp2[22] = "yong";
            p_c2[23] = "隔油"; p_c3[23] = "620"; p_c1[23] = "gyeshrss"; p_qp1[23] = "gey"; p_qp2[23] = "you";
            p_c2[24] = "歌友"; p_c3[24] = "620"; p_c1[24] = "gygzdzrn"; p_qp1[24] = "gey"; p_qp2[24] = "you";
            p_c2[25] = "阁员"; p_c3[25] = "620"; p_c1[25] = "gymkfjkr"; p_qp1[25] = "gey"; p_qp2[25] = "yuan";
            p_c2[26] = "戈源"; p_c3[26] = "620"; p_c1[26] = "gyyspcdx"; p_qp1[26] = "gey"; p_qp2[26] = "yuan";
            p_c2[27] = "隔月"; p_c3[27] = "620"; p_c1[27] = "gyejhhsh"; p_qp1[27] = "gey"; p_qp2[27] = "yue";
            // "4021" is the only row with that value in this method. It sits between the last
            // "620" row at index 27 and the first "4040" row at index 29, since 620 < 4021 < 4040.
            p_c2[28] = "个营"; p_c3[28] = "4021"; p_c1[28] = "gypcngsl"; p_qp1[28] = "gey"; p_qp2[28] = "ying";
            p_c2[29] = "格以"; p_c3[29] = "4040"; p_c1[29] = "gymvfdkr"; p_qp1[29] = "gey"; p_qp2[29] = "yi";
            p_c2[30] = "各营"; p_c3[30] = "4040"; p_c1[30] = "gyfcjghl"; p_qp1[30] = "gey"; p_qp2[30] = "ying";
            p_c2[31] = "格有"; p_c3[31] = "4040"; p_c1[31] = "gymzfjke"; p_qp1[31] = "gey"; p_qp2[31] = "you";
            // The "4320" rows run from index 32 to the end at index 41. Entries 42 and higher are
            // not touched by this method.
            p_c2[32] = "戈雅"; p_c3[32] = "4320"; p_c1[32] = "gyyypzdh"; p_qp1[32] = "gey"; p_qp2[32] = "ya";
            p_c2[33] = "格言"; p_c3[33] = "4320"; p_c1[33] = "gymtfekk"; p_qp1[33] = "gey"; p_qp2[33] = "yan";
            p_c2[34] = "葛羊"; p_c3[34] = "4320"; p_c1[34] = "gyclrsrs"; p_qp1[34] = "gey"; p_qp2[34] = "yang";
            p_c2[35] = "格耶"; p_c3[35] = "4320"; p_c1[35] = "gymefwks"; p_qp1[35] = "gey"; p_qp2[35] = "ye";
            p_c2[36] = "葛伊"; p_c3[36] = "4320"; p_c1[36] = "gycrrjrp"; p_qp1[36] = "gey"; p_qp2[36] = "yi";
            p_c2[37] = "葛勇"; p_c3[37] = "4320"; p_c1[37] = "gycyrzrp"; p_qp1[37] = "gey"; p_qp2[37] = "yong";
            p_c2[38] = "葛优"; p_c3[38] = "4320"; p_c1[38] = "gycrryrd"; p_qp1[38] = "gey"; p_qp2[38] = "you";
            p_c2[39] = "膈俞"; p_c3[39] = "4320"; p_c1[39] = "gyyrhhsd"; p_qp1[39] = "gey"; p_qp2[39] = "yu";
            p_c2[40] = "葛远"; p_c3[40] = "4320"; p_c1[40] = "gycyrdrw"; p_qp1[40] = "gey"; p_qp2[40] = "yuan";
            p_c2[41] = "葛越"; p_c3[41] = "4320"; p_c1[41] = "gyczrgrv"; p_qp1[41] = "gey"; p_qp2[41] = "yue";
        }
        /// <summary>
        /// Writes 62 rows, indices 0 to 61, the largest count of the four methods, each with p_qp1
        /// "gez" and a p_c1 code beginning "gz". Run after gey1, it overwrites all 42 of gey1's
        /// rows and fills 20 more slots. The arrays therefore need at least 62 slots for this call
        /// to finish.
        /// </summary>
        public static void gez1()
        {
            // Row 0 again carries "22", the same lowest value as gey1's first row. It is followed
            // by four "41" rows at indices 1 to 4.
            p_c2[0] = "个在"; p_c3[0] = "22"; p_c1[0] = "gzpznsst"; p_qp1[0] = "gez"; p_qp2[0] = "zai";
            p_c2[1] = "各在"; p_c3[1] = "41"; p_c1[1] = "gzfzjsht"; p_qp1[1] = "gez"; p_qp2[1] = "zai";
            p_c2[2] = "个中"; p_c3[2] = "41"; p_c1[2] = "gzpjnhss"; p_qp1[2] = "gez"; p_qp2[2] = "zhong";
            p_c2[3] = "个专"; p_c3[3] = "41"; p_c1[3] = "gzpenwsd"; p_qp1[3] = "gez"; p_qp2[3] = "zhuan";
            p_c2[4] = "个自"; p_c3[4] = "41"; p_c1[4] = "gzppnrsh"; p_qp1[4] = "gez"; p_qp2[4] = "zi";
            p_c2[5] = "各站"; p_c3[5] = "60"; p_c1[5] = "gzfljbhk"; p_qp1[5] = "gez"; p_qp2[5] = "zhan";
            p_c2[6] = "各自"; p_c3[6] = "60"; p_c1[6] = "gzfpjrhh"; p_qp1[6] = "gez"; p_qp2[6] = "zi";
            p_c2[7] = "各族"; p_c3[7] = "60"; p_c1[7] = "gzffjbhs"; p_qp1[7] = "gez"; p_qp2[7] = "zu";
            p_c2[8] = "各做"; p_c3[8] = "60"; p_c1[8] = "gzfgjbhx"; p_qp1[8] = "gez"; p_qp2[8] = "zuo";
            p_c2[9] = "各作"; p_c3[9] = "60"; p_c1[9] = "gzfrjbhe"; p_qp1[9] = "gez"; p_qp2[9] = "zuo";
            // The "321" group covers indices 10 to 18, nine rows, between the "60" rows ending at
            // 9 and the "340" rows starting at 19.
            p_c2[10] = "隔在"; p_c3[10] = "321"; p_c1[10] = "gzezhsst"; p_qp1[10] = "gez"; p_qp2[10] = "zai";
            p_c2[11] = "个澡"; p_c3[11] = "321"; p_c1[11] = "gzpsnpsm"; p_qp1[11] = "gez"; p_qp2[11] = "zao";
            p_c2[12] = "个正"; p_c3[12] = "321"; p_c1[12] = "gzpgnhss"; p_qp1[12] = "gez"; p_qp2[12] = "zheng";
            p_c2[13] = "个追"; p_c3[13] = "321"; p_c1[13] = "gzphngsz"; p_qp1[13] = "gez"; p_qp2[13] = "zhui";
            p_c2[14] = "个准"; p_c3[14] = "321"; p_c1[14] = "gzplnzsh"; p_qp1[14] = "gez"; p_qp2[14] = "zhun";
            p_c2[15] = "个字"; p_c3[15] = "321"; p_c1[15] = "gzpgnlsh"; p_qp1[15] = "gez"; p_qp2[15] = "zi";
            p_c2[16] = "个子"; p_c3[16] = "321"; p_c1[16] = "gzpznzsh"; p_qp1[16] = "gez"; p_qp2[16] = "zi";
            p_c2[17] = "个总"; p_c3[17] = "321"; p_c1[17] = "gzplnksx"; p_qp1[17] = "gez"; p_qp2[17] = "zong";
            p_c2[18] = "个最"; p_c3[18] = "321"; p_c1[18] = "gzprnesy"; p_qp1[18] = "gez"; p_qp2[18] = "zui";
            p_c2[19] = "各占"; p_c3[19] = "340"; p_c1[19] = "gzfbjjhh"; p_qp1[19] = "gez"; p_qp2[19] = "zhan";
            p_c2[20] = "各章"; p_c3[20] = "340"; p_c1[20] = "gzfljrhs"; p_qp1[20] = "gez"; p_qp2[20] = "zhang";
            p_c2[21] = "隔着"; p_c3[21] = "340"; p_c1[21] = "gzeyhrsh"; p_qp1[21] = "gez"; p_qp2[21] = "zhe";
            p_c2[22] = "各镇"; p_c3[22] = "340"; p_c1[22] = "gzfjjzhb"; p_qp1[22] = "gez"; p_qp2[22] = "zhen";
            p_c2[23] = "各种"; p_c3[23] = "340"; p_c1[23] = "gzfhjkhs"; p_qp1[23] = "gez"; p_qp2[23] = "zhong";
            p_c2[24] = "歌中"; p_c3[24] = "340"; p_c1[24] = "gzgjdhrs"; p_qp1[24] = "gez"; p_qp2[24] = "zhong";
            p_c2[25] = "各州"; p_c3[25] = "340"; p_c1[25] = "gzfsjdhs"; p_qp1[25] = "gez"; p_qp2[25] = "zhou";
            p_c2[26] = "各驻"; p_c3[26] = "340"; p_c1[26] = "gzfmjdhw"; p_qp1[26] = "gez"; p_qp2[26] = "zhu";
            p_c2[27] = "各宗"; p_c3[27] = "340"; p_c1[27] = "gzfgjehx"; p_qp1[27] = "gez"; p_qp2[27] = "zong";
            p_c2[28] = "各走"; p_c3[28] = "340"; p_c1[28] = "gzftjbhr"; p_qp1[28] = "gez"; p_qp2[28] = "zou";
            p_c2[29] = "各组"; p_c3[29] = "340"; p_c1[29] = "gzfsjyhh"; p_qp1[29] = "gez"; p_qp2[29] = "zu";
            p_c2[30] = "戈载"; p_c3[30] = "620"; p_c1[30] = "gzyspgdc"; p_qp1[30] = "gez"; p_qp2[30] = "zai";
            p_c2[31] = "铬渣"; p_c3[31] = "620"; p_c1[31] = "gzjmfrkh"; p_qp1[31] = "gez"; p_qp2[31] = "zha";
            p_c2[32] = "歌者"; p_c3[32] = "620"; p_c1[32] = "gzgldkrh"; p_qp1[32] = "gez"; p_qp2[32] = "zhe";
            p_c2[33] = "隔振"; p_c3[33] = "620"; p_c1[33] = "gzethcsy"; p_qp1[33] = "gez"; p_qp2[33] = "zhen";
            p_c2[34] = "隔震"; p_c3[34] = "620"; p_c1[34] = "gzeyhcsy"; p_qp1[34] = "gez"; p_qp2[34] = "zhen";
            p_c2[35] = "割纸"; p_c3[35] = "620"; p_c1[35] = "gzhssfzv"; p_qp1[35] = "gez"; p_qp2[35] = "zhi";
            p_c2[36] = "割治"; p_c3[36] = "620"; p_c1[36] = "gzhssmzk"; p_qp1[36] = "gez"; p_qp2[36] = "zhi";
            p_c2[37] = "革质"; p_c3[37] = "620"; p_c1[37] = "gznczshb"; p_qp1[37] = "gez"; p_qp2[37] = "zhi";
            p_c2[38] = "革职"; p_c3[38] = "620"; p_c1[38] = "gznezkhb"; p_qp1[38] = "gez"; p_qp2[38] = "zhi";
            p_c2[39] = "隔珠"; p_c3[39] = "620"; p_c1[39] = "gzewhnsb"; p_qp1[39] = "gez"; p_qp2[39] = "zhu";
            p_c2[40] = "铬砖"; p_c3[40] = "620"; p_c1[40] = "gzjsfekd"; p_qp1[40] = "gez"; p_qp2[40] = "zhuan";
            p_c2[41] = "鸽子"; p_c3[41] = "620"; p_c1[41] = "gzhzszhh"; p_qp1[41] = "gez"; p_qp2[41] = "zi";
            p_c2[42] = "革资"; p_c3[42] = "620"; p_c1[42] = "gznczjhr"; p_qp1[42] = "gez"; p_qp2[42] = "zi";
            p_c2[43] = "割嘴"; p_c3[43] = "620"; p_c1[43] = "gzhksczj"; p_qp1[43] = "gez"; p_qp2[43] = "zui";
            // "4021" appears once here too, at index 44, between the "620" rows ending at 43 and
            // the "4040" rows from 45 to 49.
            p_c2[44] = "搁在"; p_c3[44] = "4021"; p_c1[44] = "gztzmsgt"; p_qp1[44] = "gez"; p_qp2[44] = "zai";
            p_c2[45] = "格这"; p_c3[45] = "4040"; p_c1[45] = "gzmwfdkw"; p_qp1[45] = "gez"; p_qp2[45] = "zhe";
            p_c2[46] = "各执"; p_c3[46] = "4040"; p_c1[46] = "gzftjjhd"; p_qp1[46] = "gez"; p_qp2[46] = "zhi";
            p_c2[47] = "格致"; p_c3[47] = "4040"; p_c1[47] = "gzmzfbkx"; p_qp1[47] = "gez"; p_qp2[47] = "zhi";
            p_c2[48] = "格中"; p_c3[48] = "4040"; p_c1[48] = "gzmjfhks"; p_qp1[48] = "gez"; p_qp2[48] = "zhong";
            p_c2[49] = "各庄"; p_c3[49] = "4040"; p_c1[49] = "gzfgjshh"; p_qp1[49] = "gez"; p_qp2[49] = "zhuang";
            p_c2[50] = "格栅"; p_c3[50] = "4320"; p_c1[50] = "gzmmfjkh"; p_qp1[50] = "gez"; p_qp2[50] = "zha";
            p_c2[51] = "搁栅"; p_c3[51] = "4320"; p_c1[51] = "gztmmjgh"; p_qp1[51] = "gez"; p_qp2[51] = "zha";
            p_c2[52] = "葛寨"; p_c3[52] = "4320"; p_c1[52] = "gzcgrjrm"; p_qp1[52] = "gez"; p_qp2[52] = "zhai";
            p_c2[53] = "葛震"; p_c3[53] = "4320"; p_c1[53] = "gzcyrcry"; p_qp1[53] = "gez"; p_qp2[53] = "zhen";
            p_c2[54] = "葛政"; p_c3[54] = "4320"; p_c1[54] = "gzczrbrx"; p_qp1[54] = "gez"; p_qp2[54] = "zheng";
            p_c2[55] = "搁置"; p_c3[55] = "4320"; p_c1[55] = "gztwmsgs"; p_qp1[55] = "gez"; p_qp2[55] = "zhi";
            p_c2[56] = "葛洲"; p_c3[56] = "4320"; p_c1[56] = "gzcsrsrc"; p_qp1[56] = "gez"; p_qp2[56] = "zhou";
            p_c2[57] = "格砖"; p_c3[57] = "4320"; p_c1[57] = "gzmsfekd"; p_qp1[57] = "gez"; p_qp2[57] = "zhuan";
            p_c2[58] = "格子"; p_c3[58] = "4320"; p_c1[58] = "gzmzfzkh"; p_qp1[58] = "gez"; p_qp2[58] = "zi";
            p_c2[59] = "格宗"; p_c3[59] = "4320"; p_c1[59] = "gzmgfekx"; p_qp1[59] = "gez"; p_qp2[59] = "zong";
            p_c2[60] = "葛樽"; p_c3[60] = "4320"; p_c1[60] = "gzcmrqrc"; p_qp1[60] = "gez"; p_qp2[60] = "zun";
            // The last row, index 61, holds "8020". This is the largest p_c3 value in this method
            // and the only row with it, so the numeric order ends here.
            p_c2[61] = "葛庄"; p_c3[61] = "8020"; p_c1[61] = "gzcgrsrh"; p_qp1[61] = "gez"; p_qp2[61] = "zhuang";
        }
        /// <summary>
        /// Writes only 9 rows, indices 0 to 8, with p_qp1 "gua" and p_c1 codes beginning "ga".
        /// Nothing clears the slots above 8. After a gez1 call, indices 9 to 61 still hold gez1's
        /// rows, and a reader of the arrays has to stop at 9 by itself. Unlike gey1 and gez1, the
        /// lowest p_c3 here is "60", and no "22" or "41" rows appear.
        /// </summary>
        public static void gua1()
        {
            // The p_qp2 syllable of this first row is the single letter "a". This matches the last
            // letter of "gua", as it does for every row in this method.
            p_c2[0] = "古阿"; p_c3[0] = "60"; p_c1[0] = "gasejdhk"; p_qp1[0] = "gua"; p_qp2[0] = "a";
            p_c2[1] = "骨癌"; p_c3[1] = "340"; p_c1[1] = "gajbzpys"; p_qp1[1] = "gua"; p_qp2[1] = "ai";
            p_c2[2] = "固安"; p_c3[2] = "340"; p_c1[2] = "gakgsvkc"; p_qp1[2] = "gua"; p_qp2[2] = "an";
            p_c2[3] = "古庵"; p_c3[3] = "340"; p_c1[3] = "gasgjdhd"; p_qp1[3] = "gua"; p_qp2[3] = "an";
            p_c2[4] = "古岸"; p_c3[4] = "340"; p_c1[4] = "gassjchg"; p_qp1[4] = "gua"; p_qp2[4] = "an";
            p_c2[5] = "孤傲"; p_c3[5] = "620"; p_c1[5] = "gajrcfnf"; p_qp1[5] = "gua"; p_qp2[5] = "ao";
            // "50040" has five digits and "600040" has six. The numeric order still holds across
            // the jump: 620 < 50040 < 600040.
            p_c2[6] = "古坳"; p_c3[6] = "50040"; p_c1[6] = "gastjyhl"; p_qp1[6] = "gua"; p_qp2[6] = "ao";
            // Indices 7 and 8 share "600040", the largest value in this method. Row 8 is the last
            // one written, so the call fills exactly nine slots.
            p_c2[7] = "古埯"; p_c3[7] = "600040"; p_c1[7] = "gastjdhd"; p_qp1[7] = "gua"; p_qp2[7] = "an";
            p_c2[8] = "顾鏊"; p_c3[8] = "600040"; p_c1[8] = "gaeacqbl"; p_qp1[8] = "gua"; p_qp2[8] = "ao";
        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, with p_qp1 "gub" and p_c1 codes beginning "gb". The
        /// p_c3 values rise from "60" to "600320". The arrays need at least 30 slots. A following
        /// call that writes fewer rows leaves some of these in place above its own count.
        /// </summary>
        public static void gub1()
        {
            // The first three rows all carry "60" and share index-ordered placement ahead of the
            // single "321" row at index 3.
            p_c2[0] = "古本"; p_c3[0] = "60"; p_c1[0] = "gbscjnhh"; p_qp1[0] = "gub"; p_qp2[0] = "ben";
            p_c2[1] = "顾比"; p_c3[1] = "60"; p_c1[1] = "gbebcvbp"; p_qp1[1] = "gub"; p_qp2[1] = "bi";
            p_c2[2] = "古比"; p_c3[2] = "60"; p_c1[2] = "gbsbjvhp"; p_qp1[2] = "gub"; p_qp2[2] = "bi";
            p_c2[3] = "股不"; p_c3[3] = "321"; p_c1[3] = "gbycjsyd"; p_qp1[3] = "gub"; p_qp2[3] = "bu";
            p_c2[4] = "古坝"; p_c3[4] = "340"; p_c1[4] = "gbstjjhr"; p_qp1[4] = "gub"; p_qp2[4] = "ba";
            p_c2[5] = "古柏"; p_c3[5] = "340"; p_c1[5] = "gbsmjphr"; p_qp1[5] = "gub"; p_qp2[5] = "bai";
            p_c2[6] = "古板"; p_c3[6] = "340"; p_c1[6] = "gbsmjchy"; p_qp1[6] = "gub"; p_qp2[6] = "ban";
            p_c2[7] = "古包"; p_c3[7] = "340"; p_c1[7] = "gbsbjghv"; p_qp1[7] = "gub"; p_qp2[7] = "bao";
            p_c2[8] = "古堡"; p_c3[8] = "340"; p_c1[8] = "gbsbjshh"; p_qp1[8] = "gub"; p_qp2[8] = "bao";
            p_c2[9] = "古北"; p_c3[9] = "340"; p_c1[9] = "gbspjvhp"; p_qp1[9] = "gub"; p_qp2[9] = "bei";
            p_c2[10] = "孤本"; p_c3[10] = "340"; p_c1[10] = "gbjccnnh"; p_qp1[10] = "gub"; p_qp2[10] = "ben";
            p_c2[11] = "古贲"; p_c3[11] = "340"; p_c1[11] = "gbssjchb"; p_qp1[11] = "gub"; p_qp2[11] = "ben";
            p_c2[12] = "股本"; p_c3[12] = "340"; p_c1[12] = "gbycjnyh"; p_qp1[12] = "gub"; p_qp2[12] = "ben";
            p_c2[13] = "古币"; p_c3[13] = "340"; p_c1[13] = "gbspjjhs"; p_qp1[13] = "gub"; p_qp2[13] = "bi";
            p_c2[14] = "姑表"; p_c3[14] = "340"; p_c1[14] = "gbnfspky"; p_qp1[14] = "gub"; p_qp2[14] = "biao";
            p_c2[15] = "古宾"; p_c3[15] = "340"; p_c1[15] = "gbsgjqhb"; p_qp1[15] = "gub"; p_qp2[15] = "bin";
            p_c2[16] = "顾炳"; p_c3[16] = "340"; p_c1[16] = "gbehchbn"; p_qp1[16] = "gub"; p_qp2[16] = "bing";
            p_c2[17] = "骨兵"; p_c3[17] = "340"; p_c1[17] = "gbjqzpyd"; p_qp1[17] = "gub"; p_qp2[17] = "bing";
            p_c2[18] = "鼓板"; p_c3[18] = "620"; p_c1[18] = "gbsmkczy"; p_qp1[18] = "gub"; p_qp2[18] = "ban";
            p_c2[19] = "骨棒"; p_c3[19] = "620"; p_c1[19] = "gbjmzfys"; p_qp1[19] = "gub"; p_qp2[19] = "bang";
            p_c2[20] = "骨煲"; p_c3[20] = "620"; p_c1[20] = "gbjbzlyr"; p_qp1[20] = "gub"; p_qp2[20] = "bao";
            p_c2[21] = "故被"; p_c3[21] = "620"; p_c1[21] = "gbgybcxy"; p_qp1[21] = "gub"; p_qp2[21] = "bei";
            p_c2[22] = "痼弊"; p_c3[22] = "620"; p_c1[22] = "gbbbkzgs"; p_qp1[22] = "gub"; p_qp2[22] = "bi";
            p_c2[23] = "股边"; p_c3[23] = "620"; p_c1[23] = "gbyljdyw"; p_qp1[23] = "gub"; p_qp2[23] = "bian";
            p_c2[24] = "骨镖"; p_c3[24] = "620"; p_c1[24] = "gbjjzxys"; p_qp1[24] = "gub"; p_qp2[24] = "biao";
            p_c2[25] = "骨病"; p_c3[25] = "620"; p_c1[25] = "gbjbzhyn"; p_qp1[25] = "gub"; p_qp2[25] = "bing";
            p_c2[26] = "固铂"; p_c3[26] = "620"; p_c1[26] = "gbkjspkr"; p_qp1[26] = "gub"; p_qp2[26] = "bo";
            // "4040" appears only once in this method, at index 27, right after the "620" group
            // that ends at index 26.
            p_c2[27] = "古博"; p_c3[27] = "4040"; p_c1[27] = "gbssjfhc"; p_qp1[27] = "gub"; p_qp2[27] = "bo";
            // "50040" at index 28 falls between 4040 and 600320 in numeric order, so it comes
            // before the final row.
            p_c2[28] = "古巴"; p_c3[28] = "50040"; p_c1[28] = "gbsgjshv"; p_qp1[28] = "gub"; p_qp2[28] = "ba";
            // The last row, index 29, has "600320", the largest p_c3 in this method. After it,
            // gub1 has written its full count of 30 rows.
            p_c2[29] = "钴棒"; p_c3[29] = "600320"; p_c1[29] = "gbzmjfhs"; p_qp1[29] = "gub"; p_qp2[29] = "bang";
        }
        #endregion
    }
}
