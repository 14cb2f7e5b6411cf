/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, with one
 * method for each leading-syllable group. Each method writes one row per index across five arrays:
 * p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group text and
 * p_qp2 the pinyin of the word's second character. p_qp1 is the first character's pinyin plus the
 * first letter of p_qp2, for example "shang" + "z". The methods return nothing, so a caller reads
 * the arrays after one method runs and before the next one overwrites them. Rows are ordered by
 * the integer value of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region qp1
        /// <summary>
        /// Writes indexes 0 through 92, which is 93 rows. Every one of the five arrays must already
        /// exist with length of at least 93, or the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier rows have been stored. Nothing is cleared
        /// beforehand, so only these 93 slots are replaced.
        /// </summary>
        public static void shangz1()
        {
            // In every row of all three methods, the first two letters of p_c1 equal the first
            // letter of p_qp1 and the first letter of p_qp2. Here that gives "s" from "shangz" and
            // "z" from "zai", so "szszhsht" starts with "sz". New rows should keep this prefix if
            // the codes are matched by their leading letters.
            p_c2[0] = "上在"; p_c3[0] = "41"; p_c1[0] = "szszhsht"; p_qp1[0] = "shangz"; p_qp2[0] = "zai";
            p_c2[1] = "尚在"; p_c3[1] = "41"; p_c1[1] = "szxzjskt"; p_qp1[1] = "shangz"; p_qp2[1] = "zai";
            // This is where p_c3 moves from "41" to "60". The blocks rise by integer value (41,
            // 60, 340, 620, 4040), not by string value, because as strings "4040" would sort
            // before "60". Any insert has to follow that numeric order, and within a block it must
            // follow alphabetical p_qp2 order, here from "ze" to "zuo".
            p_c2[2] = "上则"; p_c3[2] = "60"; p_c1[2] = "szsbhshz"; p_qp1[2] = "shangz"; p_qp2[2] = "ze";
            p_c2[3] = "上站"; p_c3[3] = "60"; p_c1[3] = "szslhbhk"; p_qp1[3] = "shangz"; p_qp2[3] = "zhan";
            p_c2[4] = "上这"; p_c3[4] = "60"; p_c1[4] = "szswhdhw"; p_qp1[4] = "shangz"; p_qp2[4] = "zhe";
            p_c2[5] = "上着"; p_c3[5] = "60"; p_c1[5] = "szsyhrhh"; p_qp1[5] = "shangz"; p_qp2[5] = "zhe";
            p_c2[6] = "上之"; p_c3[6] = "60"; p_c1[6] = "szsdhzhn"; p_qp1[6] = "shangz"; p_qp2[6] = "zhi";
            p_c2[7] = "上至"; p_c3[7] = "60"; p_c1[7] = "szshhmht"; p_qp1[7] = "shangz"; p_qp2[7] = "zhi";
            // The code "szsthbhr" is written again at index 69 for 上走. A lookup that uses p_c1
            // alone therefore finds two rows, and whichever row the search reaches first wins.
            p_c2[8] = "上指"; p_c3[8] = "60"; p_c1[8] = "szsthbhr"; p_qp1[8] = "shangz"; p_qp2[8] = "zhi";
            p_c2[9] = "上中"; p_c3[9] = "60"; p_c1[9] = "szsjhhhs"; p_qp1[9] = "shangz"; p_qp2[9] = "zhong";
            p_c2[10] = "上柱"; p_c3[10] = "60"; p_c1[10] = "szsmhdhw"; p_qp1[10] = "shangz"; p_qp2[10] = "zhu";
            p_c2[11] = "上自"; p_c3[11] = "60"; p_c1[11] = "szsphrhh"; p_qp1[11] = "shangz"; p_qp2[11] = "zi";
            p_c2[12] = "上坐"; p_c3[12] = "60"; p_c1[12] = "szschshh"; p_qp1[12] = "shangz"; p_qp2[12] = "zuo";
            p_c2[13] = "上做"; p_c3[13] = "60"; p_c1[13] = "szsghbhx"; p_qp1[13] = "shangz"; p_qp2[13] = "zuo";
            p_c2[14] = "上作"; p_c3[14] = "60"; p_c1[14] = "szsrhbhe"; p_qp1[14] = "shangz"; p_qp2[14] = "zuo";
            // The "340" block runs from index 15 to index 75 and is the largest block in the file.
            // Its p_qp2 values climb from "za" to "zuo", and repeated syllables such as the three
            // "zao" rows (18 to 20) stay next to each other.
            p_c2[15] = "上砸"; p_c3[15] = "340"; p_c1[15] = "szsshfhj"; p_qp1[15] = "shangz"; p_qp2[15] = "za";
            // The code "szsshghc" also appears at index 88 for 上涨, in the "4040" block. So a
            // search by code can return either this row or that one.
            p_c2[16] = "上载"; p_c3[16] = "340"; p_c1[16] = "szsshghc"; p_qp1[16] = "shangz"; p_qp2[16] = "zai";
            p_c2[17] = "上再"; p_c3[17] = "340"; p_c1[17] = "szswhshz"; p_qp1[17] = "shangz"; p_qp2[17] = "zai";
            p_c2[18] = "上灶"; p_c3[18] = "340"; p_c1[18] = "szshhshh"; p_qp1[18] = "shangz"; p_qp2[18] = "zao";
            p_c2[19] = "上早"; p_c3[19] = "340"; p_c1[19] = "szsrhhhs"; p_qp1[19] = "shangz"; p_qp2[19] = "zao";
            p_c2[20] = "尚早"; p_c3[20] = "340"; p_c1[20] = "szxrjhks"; p_qp1[20] = "shangz"; p_qp2[20] = "zao";
            p_c2[21] = "上责"; p_c3[21] = "340"; p_c1[21] = "szsfhjhr"; p_qp1[21] = "shangz"; p_qp2[21] = "ze";
            p_c2[22] = "上怎"; p_c3[22] = "340"; p_c1[22] = "szszhshv"; p_qp1[22] = "shangz"; p_qp2[22] = "zen";
            p_c2[23] = "上曾"; p_c3[23] = "340"; p_c1[23] = "szslhshr"; p_qp1[23] = "shangz"; p_qp2[23] = "zeng";
            p_c2[24] = "上栅"; p_c3[24] = "340"; p_c1[24] = "szsmhjhh"; p_qp1[24] = "shangz"; p_qp2[24] = "zha";
            p_c2[25] = "上渣"; p_c3[25] = "340"; p_c1[25] = "szsmhrhh"; p_qp1[25] = "shangz"; p_qp2[25] = "zha";
            p_c2[26] = "上寨"; p_c3[26] = "340"; p_c1[26] = "szsghjhm"; p_qp1[26] = "shangz"; p_qp2[26] = "zhai";
            p_c2[27] = "上宅"; p_c3[27] = "340"; p_c1[27] = "szsghphq"; p_qp1[27] = "shangz"; p_qp2[27] = "zhai";
            p_c2[28] = "上占"; p_c3[28] = "340"; p_c1[28] = "szsbhjhh"; p_qp1[28] = "shangz"; p_qp2[28] = "zhan";
            p_c2[29] = "上战"; p_c3[29] = "340"; p_c1[29] = "szszhyhp"; p_qp1[29] = "shangz"; p_qp2[29] = "zhan";
            p_c2[30] = "上张"; p_c3[30] = "340"; p_c1[30] = "szsghphn"; p_qp1[30] = "shangz"; p_qp2[30] = "zhang";
            p_c2[31] = "上帐"; p_c3[31] = "340"; p_c1[31] = "szsjhphn"; p_qp1[31] = "shangz"; p_qp2[31] = "zhang";
            p_c2[32] = "上召"; p_c3[32] = "340"; p_c1[32] = "szsdhjhh"; p_qp1[32] = "shangz"; p_qp2[32] = "zhao";
            p_c2[33] = "上找"; p_c3[33] = "340"; p_c1[33] = "szsthyhp"; p_qp1[33] = "shangz"; p_qp2[33] = "zhao";
            p_c2[34] = "上者"; p_c3[34] = "340"; p_c1[34] = "szslhkhh"; p_qp1[34] = "shangz"; p_qp2[34] = "zhe";
            p_c2[35] = "上阵"; p_c3[35] = "340"; p_c1[35] = "szsehfhs"; p_qp1[35] = "shangz"; p_qp2[35] = "zhen";
            p_c2[36] = "上镇"; p_c3[36] = "340"; p_c1[36] = "szsjhzhb"; p_qp1[36] = "shangz"; p_qp2[36] = "zhen";
            p_c2[37] = "上真"; p_c3[37] = "340"; p_c1[37] = "szszhphd"; p_qp1[37] = "shangz"; p_qp2[37] = "zhen";
            p_c2[38] = "上整"; p_c3[38] = "340"; p_c1[38] = "szschfhz"; p_qp1[38] = "shangz"; p_qp2[38] = "zheng";
            p_c2[39] = "上正"; p_c3[39] = "340"; p_c1[39] = "szsghhhs"; p_qp1[39] = "shangz"; p_qp2[39] = "zheng";
            p_c2[40] = "上证"; p_c3[40] = "340"; p_c1[40] = "szsyhhhz"; p_qp1[40] = "shangz"; p_qp2[40] = "zheng";
            p_c2[41] = "上政"; p_c3[41] = "340"; p_c1[41] = "szszhbhx"; p_qp1[41] = "shangz"; p_qp2[41] = "zheng";
            p_c2[42] = "上只"; p_c3[42] = "340"; p_c1[42] = "szskhphd"; p_qp1[42] = "shangz"; p_qp2[42] = "zhi";
            p_c2[43] = "上知"; p_c3[43] = "340"; p_c1[43] = "szsshjhh"; p_qp1[43] = "shangz"; p_qp2[43] = "zhi";
            p_c2[44] = "上直"; p_c3[44] = "340"; p_c1[44] = "szsshmhh"; p_qp1[44] = "shangz"; p_qp2[44] = "zhi";
            p_c2[45] = "上治"; p_c3[45] = "340"; p_c1[45] = "szsshmhk"; p_qp1[45] = "shangz"; p_qp2[45] = "zhi";
            p_c2[46] = "上支"; p_c3[46] = "340"; p_c1[46] = "szsshzhn"; p_qp1[46] = "shangz"; p_qp2[46] = "zhi";
            p_c2[47] = "上置"; p_c3[47] = "340"; p_c1[47] = "szswhshs"; p_qp1[47] = "shangz"; p_qp2[47] = "zhi";
            p_c2[48] = "上肢"; p_c3[48] = "340"; p_c1[48] = "szsyhshy"; p_qp1[48] = "shangz"; p_qp2[48] = "zhi";
            p_c2[49] = "上智"; p_c3[49] = "340"; p_c1[49] = "szszhkhh"; p_qp1[49] = "shangz"; p_qp2[49] = "zhi";
            p_c2[50] = "商指"; p_c3[50] = "340"; p_c1[50] = "szttlbjr"; p_qp1[50] = "shangz"; p_qp2[50] = "zhi";
            p_c2[51] = "尚志"; p_c3[51] = "340"; p_c1[51] = "szxsjskv"; p_qp1[51] = "shangz"; p_qp2[51] = "zhi";
            p_c2[52] = "上种"; p_c3[52] = "340"; p_c1[52] = "szshhkhs"; p_qp1[52] = "shangz"; p_qp2[52] = "zhong";
            p_c2[53] = "商中"; p_c3[53] = "340"; p_c1[53] = "sztjlhjs"; p_qp1[53] = "shangz"; p_qp2[53] = "zhong";
            p_c2[54] = "尚忠"; p_c3[54] = "340"; p_c1[54] = "szxzjskv"; p_qp1[54] = "shangz"; p_qp2[54] = "zhong";
            p_c2[55] = "上周"; p_c3[55] = "340"; p_c1[55] = "szsjhthk"; p_qp1[55] = "shangz"; p_qp2[55] = "zhou";
            p_c2[56] = "上州"; p_c3[56] = "340"; p_c1[56] = "szsshdhs"; p_qp1[56] = "shangz"; p_qp2[56] = "zhou";
            p_c2[57] = "上洲"; p_c3[57] = "340"; p_c1[57] = "szsshshc"; p_qp1[57] = "shangz"; p_qp2[57] = "zhou";
            p_c2[58] = "上主"; p_c3[58] = "340"; p_c1[58] = "szsdhshs"; p_qp1[58] = "shangz"; p_qp2[58] = "zhu";
            p_c2[59] = "上铸"; p_c3[59] = "340"; p_c1[59] = "szsjhfhc"; p_qp1[59] = "shangz"; p_qp2[59] = "zhu";
            p_c2[60] = "上住"; p_c3[60] = "340"; p_c1[60] = "szsrhtht"; p_qp1[60] = "shangz"; p_qp2[60] = "zhu";
            p_c2[61] = "上注"; p_c3[61] = "340"; p_c1[61] = "szsshdhw"; p_qp1[61] = "shangz"; p_qp2[61] = "zhu";
            p_c2[62] = "上祝"; p_c3[62] = "340"; p_c1[62] = "szsshkhe"; p_qp1[62] = "shangz"; p_qp2[62] = "zhu";
            p_c2[63] = "上抓"; p_c3[63] = "340"; p_c1[63] = "szsthchn"; p_qp1[63] = "shangz"; p_qp2[63] = "zhua";
            p_c2[64] = "上转"; p_c3[64] = "340"; p_c1[64] = "szschehd"; p_qp1[64] = "shangz"; p_qp2[64] = "zhuan";
            p_c2[65] = "上装"; p_c3[65] = "340"; p_c1[65] = "szszhthy"; p_qp1[65] = "shangz"; p_qp2[65] = "zhuang";
            p_c2[66] = "上桌"; p_c3[66] = "340"; p_c1[66] = "szszhhhm"; p_qp1[66] = "shangz"; p_qp2[66] = "zhuo";
            p_c2[67] = "上总"; p_c3[67] = "340"; p_c1[67] = "szslhkhx"; p_qp1[67] = "shangz"; p_qp2[67] = "zong";
            p_c2[68] = "上奏"; p_c3[68] = "340"; p_c1[68] = "szsfhnht"; p_qp1[68] = "shangz"; p_qp2[68] = "zou";
            p_c2[69] = "上走"; p_c3[69] = "340"; p_c1[69] = "szsthbhr"; p_qp1[69] = "shangz"; p_qp2[69] = "zou";
            p_c2[70] = "上足"; p_c3[70] = "340"; p_c1[70] = "szskhbhr"; p_qp1[70] = "shangz"; p_qp2[70] = "zu";
            p_c2[71] = "尚足"; p_c3[71] = "340"; p_c1[71] = "szxkjbkr"; p_qp1[71] = "shangz"; p_qp2[71] = "zu";
            p_c2[72] = "上最"; p_c3[72] = "340"; p_c1[72] = "szsrhehy"; p_qp1[72] = "shangz"; p_qp2[72] = "zui";
            p_c2[73] = "上尊"; p_c3[73] = "340"; p_c1[73] = "szsqhshd"; p_qp1[73] = "shangz"; p_qp2[73] = "zun";
            p_c2[74] = "上座"; p_c3[74] = "340"; p_c1[74] = "szsghcht"; p_qp1[74] = "shangz"; p_qp2[74] = "zuo";
            p_c2[75] = "商做"; p_c3[75] = "340"; p_c1[75] = "sztglbjx"; p_qp1[75] = "shangz"; p_qp2[75] = "zuo";
            // The "620" block covers indexes 76 to 87. Each of its rows starts with 商, 赏 or 伤,
            // never 上, and the block restarts the alphabetical p_qp2 order at "zhan".
            p_c2[76] = "商战"; p_c3[76] = "620"; p_c1[76] = "sztzlyjp"; p_qp1[76] = "shangz"; p_qp2[76] = "zhan";
            p_c2[77] = "赏战"; p_c3[77] = "620"; p_c1[77] = "szxzgybp"; p_qp1[77] = "shangz"; p_qp2[77] = "zhan";
            p_c2[78] = "伤者"; p_c3[78] = "620"; p_c1[78] = "szrlbklh"; p_qp1[78] = "shangz"; p_qp2[78] = "zhe";
            p_c2[79] = "商政"; p_c3[79] = "620"; p_c1[79] = "sztzlbjx"; p_qp1[79] = "shangz"; p_qp2[79] = "zheng";
            p_c2[80] = "商周"; p_c3[80] = "620"; p_c1[80] = "sztjltjk"; p_qp1[80] = "shangz"; p_qp2[80] = "zhou";
            p_c2[81] = "商州"; p_c3[81] = "620"; p_c1[81] = "sztsldjs"; p_qp1[81] = "shangz"; p_qp2[81] = "zhou";
            p_c2[82] = "商纣"; p_c3[82] = "620"; p_c1[82] = "sztslsjd"; p_qp1[82] = "shangz"; p_qp2[82] = "zhou";
            p_c2[83] = "伤主"; p_c3[83] = "620"; p_c1[83] = "szrdbsls"; p_qp1[83] = "shangz"; p_qp2[83] = "zhu";
            p_c2[84] = "商住"; p_c3[84] = "620"; p_c1[84] = "sztrltjt"; p_qp1[84] = "shangz"; p_qp2[84] = "zhu";
            p_c2[85] = "商装"; p_c3[85] = "620"; p_c1[85] = "sztzltjy"; p_qp1[85] = "shangz"; p_qp2[85] = "zhuang";
            p_c2[86] = "商酌"; p_c3[86] = "620"; p_c1[86] = "sztylbjd"; p_qp1[86] = "shangz"; p_qp2[86] = "zhuo";
            p_c2[87] = "商总"; p_c3[87] = "620"; p_c1[87] = "sztllkjx"; p_qp1[87] = "shangz"; p_qp2[87] = "zong";
            // The "4040" block is the final group. Index 92 is the last slot this method writes,
            // so any array slots beyond it keep whatever they held before the call.
            p_c2[88] = "上涨"; p_c3[88] = "4040"; p_c1[88] = "szsshghc"; p_qp1[88] = "shangz"; p_qp2[88] = "zhang";
            p_c2[89] = "上重"; p_c3[89] = "4040"; p_c1[89] = "szsqhdhh"; p_qp1[89] = "shangz"; p_qp2[89] = "zhong";
            p_c2[90] = "上庄"; p_c3[90] = "4040"; p_c1[90] = "szsghshh"; p_qp1[90] = "shangz"; p_qp2[90] = "zhuang";
            p_c2[91] = "尚庄"; p_c3[91] = "4040"; p_c1[91] = "szxgjskh"; p_qp1[91] = "shangz"; p_qp2[91] = "zhuang";
            p_c2[92] = "上缀"; p_c3[92] = "4040"; p_c1[92] = "szsshshs"; p_qp1[92] = "shangz"; p_qp2[92] = "zhui";
        }
        /// <summary>
        /// Writes only indexes 0 through 4. If it runs after shangz1, indexes 5 through 92 still
        /// hold shangz rows. No count of written rows is stored, so a reader must already know that
        /// this table has 5 rows, or it will walk into the leftover data.
        /// </summary>
        public static void shenga1()
        {
            // This table has one "60" row and four "340" rows, and none with "41", "620" or
            // "4040". Each method carries its own set of p_c3 values rather than a fixed shared
            // set. The code prefix here is "sa", from "shenga" and "ai".
            p_c2[0] = "生爱"; p_c3[0] = "60"; p_c1[0] = "sabssghy"; p_qp1[0] = "shenga"; p_qp2[0] = "ai";
            p_c2[1] = "盛安"; p_c3[1] = "340"; p_c1[1] = "sacgkvdc"; p_qp1[1] = "shenga"; p_qp2[1] = "an";
            p_c2[2] = "胜安"; p_c3[2] = "340"; p_c1[2] = "saygnvhc"; p_qp1[2] = "shenga"; p_qp2[2] = "an";
            p_c2[3] = "圣安"; p_c3[3] = "340"; p_c1[3] = "saygsvhc"; p_qp1[3] = "shenga"; p_qp2[3] = "an";
            p_c2[4] = "圣奥"; p_c3[4] = "340"; p_c1[4] = "saypsjhl"; p_qp1[4] = "shenga"; p_qp2[4] = "ao";
        }
        /// <summary>
        /// Writes indexes 0 through 35, which is 36 rows, so the arrays need a length of at least
        /// 36. It leaves indexes 36 and above untouched, which includes rows left from a previous
        /// shangz1 call. Its p_c3 values are 60, 340, 620, 4040, 4320 and 50320.
        /// </summary>
        public static void shengb1()
        {
            p_c2[0] = "生保"; p_c3[0] = "60"; p_c1[0] = "sbbrskhm"; p_qp1[0] = "shengb"; p_qp2[0] = "bao";
            p_c2[1] = "升本"; p_c3[1] = "60"; p_c1[1] = "sbpcznsh"; p_qp1[1] = "shengb"; p_qp2[1] = "ben";
            p_c2[2] = "生变"; p_c3[2] = "60"; p_c1[2] = "sbbyszhn"; p_qp1[2] = "shengb"; p_qp2[2] = "bian";
            // The "340" block covers indexes 3 to 16 and restarts p_qp2 at "ba". It then runs
            // through six "bao" rows (4 to 9) before moving on to "bei", "bi", "bing" and "bu".
            p_c2[3] = "省八"; p_c3[3] = "340"; p_c1[3] = "sbsprnhn"; p_qp1[3] = "shengb"; p_qp2[3] = "ba";
            p_c2[4] = "生报"; p_c3[4] = "340"; p_c1[4] = "sbbtsjhy"; p_qp1[4] = "shengb"; p_qp2[4] = "bao";
            p_c2[5] = "盛宝"; p_c3[5] = "340"; p_c1[5] = "sbcgkwdd"; p_qp1[5] = "shengb"; p_qp2[5] = "bao";
            p_c2[6] = "声宝"; p_c3[6] = "340"; p_c1[6] = "sbsgswsd"; p_qp1[6] = "shengb"; p_qp2[6] = "bao";
            p_c2[7] = "圣宝"; p_c3[7] = "340"; p_c1[7] = "sbygswhd"; p_qp1[7] = "shengb"; p_qp2[7] = "bao";
            p_c2[8] = "圣爆"; p_c3[8] = "340"; p_c1[8] = "sbyhsrhs"; p_qp1[8] = "shengb"; p_qp2[8] = "bao";
            p_c2[9] = "圣保"; p_c3[9] = "340"; p_c1[9] = "sbyrskhm"; p_qp1[9] = "shengb"; p_qp2[9] = "bao";
            p_c2[10] = "圣贝"; p_c3[10] = "340"; p_c1[10] = "sbyjsphd"; p_qp1[10] = "shengb"; p_qp2[10] = "bei";
            p_c2[11] = "圣比"; p_c3[11] = "340"; p_c1[11] = "sbybsvhp"; p_qp1[11] = "shengb"; p_qp2[11] = "bi";
            p_c2[12] = "胜必"; p_c3[12] = "340"; p_c1[12] = "sbysnvhp"; p_qp1[12] = "shengb"; p_qp2[12] = "bi";
            p_c2[13] = "圣必"; p_c3[13] = "340"; p_c1[13] = "sbyssvhp"; p_qp1[13] = "shengb"; p_qp2[13] = "bi";
            p_c2[14] = "生病"; p_c3[14] = "340"; p_c1[14] = "sbbbshhn"; p_qp1[14] = "shengb"; p_qp2[14] = "bing";
            p_c2[15] = "生饼"; p_c3[15] = "340"; p_c1[15] = "sbbsslhk"; p_qp1[15] = "shengb"; p_qp2[15] = "bing";
            p_c2[16] = "生部"; p_c3[16] = "340"; p_c1[16] = "sbbpswhs"; p_qp1[16] = "shengb"; p_qp2[16] = "bu";
            // The "620" block covers indexes 17 to 31. It mixes five different first characters,
            // 盛, 声, 胜, 圣 and 省, and is still sorted only by p_qp2, from "bai" to "bu".
            p_c2[17] = "盛百"; p_c3[17] = "620"; p_c1[17] = "sbcckkdh"; p_qp1[17] = "shengb"; p_qp2[17] = "bai";
            p_c2[18] = "盛佰"; p_c3[18] = "620"; p_c1[18] = "sbcrkcdr"; p_qp1[18] = "shengb"; p_qp2[18] = "bai";
            p_c2[19] = "声摆"; p_c3[19] = "620"; p_c1[19] = "sbstswsq"; p_qp1[19] = "shengb"; p_qp2[19] = "bai";
            p_c2[20] = "胜败"; p_c3[20] = "620"; p_c1[20] = "sbybnbhx"; p_qp1[20] = "shengb"; p_qp2[20] = "bai";
            p_c2[21] = "圣柏"; p_c3[21] = "620"; p_c1[21] = "sbymsphr"; p_qp1[21] = "shengb"; p_qp2[21] = "bai";
            p_c2[22] = "胜邦"; p_c3[22] = "620"; p_c1[22] = "sbyfnwhs"; p_qp1[22] = "shengb"; p_qp2[22] = "bang";
            p_c2[23] = "省报"; p_c3[23] = "620"; p_c1[23] = "sbstrjhy"; p_qp1[23] = "shengb"; p_qp2[23] = "bao";
            p_c2[24] = "圣堡"; p_c3[24] = "620"; p_c1[24] = "sbybsshh"; p_qp1[24] = "shengb"; p_qp2[24] = "bao";
            p_c2[25] = "圣杯"; p_c3[25] = "620"; p_c1[25] = "sbymschb"; p_qp1[25] = "shengb"; p_qp2[25] = "bei";
            p_c2[26] = "圣彼"; p_c3[26] = "620"; p_c1[26] = "sbycschy"; p_qp1[26] = "shengb"; p_qp2[26] = "bi";
            p_c2[27] = "圣宾"; p_c3[27] = "620"; p_c1[27] = "sbygsqhb"; p_qp1[27] = "shengb"; p_qp2[27] = "bin";
            p_c2[28] = "盛波"; p_c3[28] = "620"; p_c1[28] = "sbcskcdy"; p_qp1[28] = "shengb"; p_qp2[28] = "bo";
            p_c2[29] = "声波"; p_c3[29] = "620"; p_c1[29] = "sbssscsy"; p_qp1[29] = "shengb"; p_qp2[29] = "bo";
            p_c2[30] = "声部"; p_c3[30] = "620"; p_c1[30] = "sbspswss"; p_qp1[30] = "shengb"; p_qp2[30] = "bu";
            p_c2[31] = "胜部"; p_c3[31] = "620"; p_c1[31] = "sbypnwhs"; p_qp1[31] = "shengb"; p_qp2[31] = "bu";
            // This is the only "4040" row in the method. It sits after every "620" row even though
            // its p_qp2, "bei", would sort earlier alphabetically, because p_c3 decides the order
            // first.
            p_c2[32] = "生悲"; p_c3[32] = "4040"; p_c1[32] = "sbbfsshv"; p_qp1[32] = "shengb"; p_qp2[32] = "bei";
            // "4320" appears only in this method, at indexes 33 and 34, and both of those words
            // start with 绳.
            p_c2[33] = "绳编"; p_c3[33] = "4320"; p_c1[33] = "sbsskhdc"; p_qp1[33] = "shengb"; p_qp2[33] = "bian";
            p_c2[34] = "绳镖"; p_c3[34] = "4320"; p_c1[34] = "sbsjkxds"; p_qp1[34] = "shengb"; p_qp2[34] = "biao";
            // "50320" is the largest p_c3 value in the file, so this row comes last at index 35.
            // That holds even though its p_qp2, "ba", sorts first alphabetically.
            p_c2[35] = "圣巴"; p_c3[35] = "50320"; p_c1[35] = "sbygsshv"; p_qp1[35] = "shengb"; p_qp2[35] = "ba";
        }
        #endregion
    }
}
