/*
 * Fills the class's shared static parallel string arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with
 * one table of two-character Chinese words per method, where index i of every array describes the
 * same word. Each method writes from index 0 upward and does nothing else: it does not clear,
 * resize or record a count, so a call replaces only the slots it names, and the most recent call
 * decides what those slots hold. In every row, p_qp1 equals the method name without its trailing
 * 1, and p_qp2 holds the pinyin of the word's second character. Within each method, rows are
 * ordered by the numeric value of p_c3 and then alphabetically by p_qp2.
 */
using System.Resources;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 85 rows at indices 0 to 84 for words that start with the syllable jiang and whose
        /// second syllable begins with z. Each of the five arrays must hold at least 85 elements.
        /// If one is shorter, the first out-of-range p_c2 assignment throws
        /// IndexOutOfRangeException after the earlier rows are already written. Slots from 85
        /// onward are left untouched. The p_c3 groups run 60, 321, 340, 620, 4040, 4320, 50320 and
        /// 54020. Inside the 340 group, for example, p_qp2 runs ze, zhe, zhen, zhi, zhong, zhou,
        /// zhu, zi, zong, zuan, zun, zuo.
        /// </summary>
        public static void jiangz1()
        {
            // Each statement line sets the same index in all five arrays. The p_c3 numbers are
            // kept as strings, so their text order is not the numeric order the rows follow: as
            // text "340" sorts before "60", yet the 60 row comes first here.
            p_c2[0] = "江中"; p_c3[0] = "60"; p_c1[0] = "jzsjehss"; p_qp1[0] = "jiangz"; p_qp2[0] = "zhong";
            p_c2[1] = "将在"; p_c3[1] = "321"; p_c1[1] = "jzpzxsct"; p_qp1[1] = "jiangz"; p_qp2[1] = "zai";
            // Each p_c1 value in this file begins with two letters: the first letter of p_qp1
            // followed by the first letter of p_qp2. Here both syllables give j and z, so every
            // row in this table starts with jz.
            p_c2[2] = "江泽"; p_c3[2] = "340"; p_c1[2] = "jzsseyss"; p_qp1[2] = "jiangz"; p_qp2[2] = "ze";
            p_c2[3] = "将这"; p_c3[3] = "340"; p_c1[3] = "jzpwxdcw"; p_qp1[3] = "jiangz"; p_qp2[3] = "zhe";
            p_c2[4] = "江浙"; p_c3[4] = "340"; p_c1[4] = "jzsyesst"; p_qp1[4] = "jiangz"; p_qp2[4] = "zhe";
            p_c2[5] = "讲这"; p_c3[5] = "340"; p_c1[5] = "jzyweddw"; p_qp1[5] = "jiangz"; p_qp2[5] = "zhe";
            p_c2[6] = "讲着"; p_c3[6] = "340"; p_c1[6] = "jzyyerdh"; p_qp1[6] = "jiangz"; p_qp2[6] = "zhe";
            p_c2[7] = "江镇"; p_c3[7] = "340"; p_c1[7] = "jzsjezsb"; p_qp1[7] = "jiangz"; p_qp2[7] = "zhen";
            p_c2[8] = "江真"; p_c3[8] = "340"; p_c1[8] = "jzszepsd"; p_qp1[8] = "jiangz"; p_qp2[8] = "zhen";
            p_c2[9] = "将之"; p_c3[9] = "340"; p_c1[9] = "jzpdxzcn"; p_qp1[9] = "jiangz"; p_qp2[9] = "zhi";
            p_c2[10] = "将至"; p_c3[10] = "340"; p_c1[10] = "jzphxmct"; p_qp1[10] = "jiangz"; p_qp2[10] = "zhi";
            p_c2[11] = "将指"; p_c3[11] = "340"; p_c1[11] = "jzptxbcr"; p_qp1[11] = "jiangz"; p_qp2[11] = "zhi";
            p_c2[12] = "江纸"; p_c3[12] = "340"; p_c1[12] = "jzssefsv"; p_qp1[12] = "jiangz"; p_qp2[12] = "zhi";
            p_c2[13] = "江织"; p_c3[13] = "340"; p_c1[13] = "jzsseksb"; p_qp1[13] = "jiangz"; p_qp2[13] = "zhi";
            p_c2[14] = "姜中"; p_c3[14] = "340"; p_c1[14] = "jzyjvhcs"; p_qp1[14] = "jiangz"; p_qp2[14] = "zhong";
            p_c2[15] = "江州"; p_c3[15] = "340"; p_c1[15] = "jzssedss"; p_qp1[15] = "jiangz"; p_qp2[15] = "zhou";
            p_c2[16] = "江洲"; p_c3[16] = "340"; p_c1[16] = "jzssessc"; p_qp1[16] = "jiangz"; p_qp2[16] = "zhou";
            p_c2[17] = "江猪"; p_c3[17] = "340"; p_c1[17] = "jzsqelsr"; p_qp1[17] = "jiangz"; p_qp2[17] = "zhu";
            p_c2[18] = "江珠"; p_c3[18] = "340"; p_c1[18] = "jzswensb"; p_qp1[18] = "jiangz"; p_qp2[18] = "zhu";
            p_c2[19] = "将自"; p_c3[19] = "340"; p_c1[19] = "jzppxrch"; p_qp1[19] = "jiangz"; p_qp2[19] = "zi";
            p_c2[20] = "江孜"; p_c3[20] = "340"; p_c1[20] = "jzsjebsx"; p_qp1[20] = "jiangz"; p_qp2[20] = "zi";
            p_c2[21] = "江梓"; p_c3[21] = "340"; p_c1[21] = "jzsmelss"; p_qp1[21] = "jiangz"; p_qp2[21] = "zi";
            p_c2[22] = "江仔"; p_c3[22] = "340"; p_c1[22] = "jzsrelsh"; p_qp1[22] = "jiangz"; p_qp2[22] = "zi";
            p_c2[23] = "江总"; p_c3[23] = "340"; p_c1[23] = "jzsleksx"; p_qp1[23] = "jiangz"; p_qp2[23] = "zong";
            p_c2[24] = "江钻"; p_c3[24] = "340"; p_c1[24] = "jzsjebsk"; p_qp1[24] = "jiangz"; p_qp2[24] = "zuan";
            p_c2[25] = "江尊"; p_c3[25] = "340"; p_c1[25] = "jzsqessd"; p_qp1[25] = "jiangz"; p_qp2[25] = "zun";
            p_c2[26] = "匠作"; p_c3[26] = "340"; p_c1[26] = "jzfrcbse"; p_qp1[26] = "jiangz"; p_qp2[26] = "zuo";
            p_c2[27] = "将做"; p_c3[27] = "340"; p_c1[27] = "jzpgxbcx"; p_qp1[27] = "jiangz"; p_qp2[27] = "zuo";
            p_c2[28] = "将作"; p_c3[28] = "340"; p_c1[28] = "jzprxbce"; p_qp1[28] = "jiangz"; p_qp2[28] = "zuo";
            // The 620 group starts at this index and runs through 62. Its p_qp2 order restarts at
            // zan, so the alphabetical order holds only among rows that share one p_c3 value, not
            // across the whole table.
            p_c2[29] = "将暂"; p_c3[29] = "620"; p_c1[29] = "jzpzxkch"; p_qp1[29] = "jiangz"; p_qp2[29] = "zan";
            p_c2[30] = "姜灶"; p_c3[30] = "620"; p_c1[30] = "jzyhvsch"; p_qp1[30] = "jiangz"; p_qp2[30] = "zao";
            p_c2[31] = "姜枣"; p_c3[31] = "620"; p_c1[31] = "jzymvjcl"; p_qp1[31] = "jiangz"; p_qp2[31] = "zao";
            p_c2[32] = "将增"; p_c3[32] = "620"; p_c1[32] = "jzptxlcr"; p_qp1[32] = "jiangz"; p_qp2[32] = "zeng";
            p_c2[33] = "将占"; p_c3[33] = "620"; p_c1[33] = "jzpbxjch"; p_qp1[33] = "jiangz"; p_qp2[33] = "zhan";
            p_c2[34] = "将章"; p_c3[34] = "620"; p_c1[34] = "jzplxrcs"; p_qp1[34] = "jiangz"; p_qp2[34] = "zhang";
            p_c2[35] = "奖章"; p_c3[35] = "620"; p_c1[35] = "jzplxrds"; p_qp1[35] = "jiangz"; p_qp2[35] = "zhang";
            p_c2[36] = "将赵"; p_c3[36] = "620"; p_c1[36] = "jzpzxpcd"; p_qp1[36] = "jiangz"; p_qp2[36] = "zhao";
            p_c2[37] = "将者"; p_c3[37] = "620"; p_c1[37] = "jzplxkch"; p_qp1[37] = "jiangz"; p_qp2[37] = "zhe";
            p_c2[38] = "讲者"; p_c3[38] = "620"; p_c1[38] = "jzylekdh"; p_qp1[38] = "jiangz"; p_qp2[38] = "zhe";
            p_c2[39] = "姜哲"; p_c3[39] = "620"; p_c1[39] = "jzyzvjch"; p_qp1[39] = "jiangz"; p_qp2[39] = "zhe";
            p_c2[40] = "姜贞"; p_c3[40] = "620"; p_c1[40] = "jzybvjcr"; p_qp1[40] = "jiangz"; p_qp2[40] = "zhen";
            p_c2[41] = "蒋正"; p_c3[41] = "620"; p_c1[41] = "jzcgphcs"; p_qp1[41] = "jiangz"; p_qp2[41] = "zheng";
            p_c2[42] = "将整"; p_c3[42] = "620"; p_c1[42] = "jzpcxfcz"; p_qp1[42] = "jiangz"; p_qp2[42] = "zheng";
            p_c2[43] = "姜征"; p_c3[43] = "620"; p_c1[43] = "jzycvgcs"; p_qp1[43] = "jiangz"; p_qp2[43] = "zheng";
            p_c2[44] = "将直"; p_c3[44] = "620"; p_c1[44] = "jzpsxmch"; p_qp1[44] = "jiangz"; p_qp2[44] = "zhi";
            p_c2[45] = "将周"; p_c3[45] = "620"; p_c1[45] = "jzpjxtck"; p_qp1[45] = "jiangz"; p_qp2[45] = "zhou";
            p_c2[46] = "蒋祝"; p_c3[46] = "620"; p_c1[46] = "jzcspkce"; p_qp1[46] = "jiangz"; p_qp2[46] = "zhu";
            p_c2[47] = "将猪"; p_c3[47] = "620"; p_c1[47] = "jzpqxlcr"; p_qp1[47] = "jiangz"; p_qp2[47] = "zhu";
            p_c2[48] = "将住"; p_c3[48] = "620"; p_c1[48] = "jzprxtct"; p_qp1[48] = "jiangz"; p_qp2[48] = "zhu";
            p_c2[49] = "将抓"; p_c3[49] = "620"; p_c1[49] = "jzptxccn"; p_qp1[49] = "jiangz"; p_qp2[49] = "zhua";
            p_c2[50] = "将转"; p_c3[50] = "620"; p_c1[50] = "jzpcxecd"; p_qp1[50] = "jiangz"; p_qp2[50] = "zhuan";
            p_c2[51] = "奖状"; p_c3[51] = "620"; p_c1[51] = "jzppxddd"; p_qp1[51] = "jiangz"; p_qp2[51] = "zhuang";
            p_c2[52] = "将追"; p_c3[52] = "620"; p_c1[52] = "jzphxgcz"; p_qp1[52] = "jiangz"; p_qp2[52] = "zhui";
            p_c2[53] = "姜卓"; p_c3[53] = "620"; p_c1[53] = "jzybvrcs"; p_qp1[53] = "jiangz"; p_qp2[53] = "zhuo";
            p_c2[54] = "讲桌"; p_c3[54] = "620"; p_c1[54] = "jzyzehdm"; p_qp1[54] = "jiangz"; p_qp2[54] = "zhuo";
            p_c2[55] = "蒋兹"; p_c3[55] = "620"; p_c1[55] = "jzclphcy"; p_qp1[55] = "jiangz"; p_qp2[55] = "zi";
            p_c2[56] = "姜仔"; p_c3[56] = "620"; p_c1[56] = "jzyrvlch"; p_qp1[56] = "jiangz"; p_qp2[56] = "zi";
            p_c2[57] = "姜子"; p_c3[57] = "620"; p_c1[57] = "jzyzvzch"; p_qp1[57] = "jiangz"; p_qp2[57] = "zi";
            p_c2[58] = "蒋宗"; p_c3[58] = "620"; p_c1[58] = "jzcgpecx"; p_qp1[58] = "jiangz"; p_qp2[58] = "zong";
            // This row's p_c1 value is the same as the one at index 11. A p_c1 value alone
            // therefore does not pick out a single row of this table.
            p_c2[59] = "将走"; p_c3[59] = "620"; p_c1[59] = "jzptxbcr"; p_qp1[59] = "jiangz"; p_qp2[59] = "zou";
            p_c2[60] = "将最"; p_c3[60] = "620"; p_c1[60] = "jzprxecy"; p_qp1[60] = "jiangz"; p_qp2[60] = "zui";
            p_c2[61] = "奖座"; p_c3[61] = "620"; p_c1[61] = "jzpgxcdt"; p_qp1[61] = "jiangz"; p_qp2[61] = "zuo";
            p_c2[62] = "讲座"; p_c3[62] = "620"; p_c1[62] = "jzygecdt"; p_qp1[62] = "jiangz"; p_qp2[62] = "zuo";
            // Index 63 opens the 4040 group, which runs to 66. The 4320 group follows from 67 to
            // 82, and the last two rows hold single values 50320 and 54020, so the largest numeric
            // p_c3 sits at the end.
            p_c2[63] = "江涨"; p_c3[63] = "4040"; p_c1[63] = "jzssegsc"; p_qp1[63] = "jiangz"; p_qp2[63] = "zhang";
            p_c2[64] = "降至"; p_c3[64] = "4040"; p_c1[64] = "jzehfmst"; p_qp1[64] = "jiangz"; p_qp2[64] = "zhi";
            p_c2[65] = "江庄"; p_c3[65] = "4040"; p_c1[65] = "jzsgessh"; p_qp1[65] = "jiangz"; p_qp2[65] = "zhuang";
            p_c2[66] = "僵坐"; p_c3[66] = "4040"; p_c1[66] = "jzrcssth"; p_qp1[66] = "jiangz"; p_qp2[66] = "zuo";
            p_c2[67] = "降噪"; p_c3[67] = "4320"; p_c1[67] = "jzekfpsm"; p_qp1[67] = "jiangz"; p_qp2[67] = "zao";
            p_c2[68] = "降渣"; p_c3[68] = "4320"; p_c1[68] = "jzemfrsh"; p_qp1[68] = "jiangz"; p_qp2[68] = "zha";
            p_c2[69] = "降战"; p_c3[69] = "4320"; p_c1[69] = "jzezfysp"; p_qp1[69] = "jiangz"; p_qp2[69] = "zhan";
            p_c2[70] = "蒋拯"; p_c3[70] = "4320"; p_c1[70] = "jzctplch"; p_qp1[70] = "jiangz"; p_qp2[70] = "zheng";
            p_c2[71] = "降旨"; p_c3[71] = "4320"; p_c1[71] = "jzebfksh"; p_qp1[71] = "jiangz"; p_qp2[71] = "zhi";
            p_c2[72] = "降职"; p_c3[72] = "4320"; p_c1[72] = "jzeefksb"; p_qp1[72] = "jiangz"; p_qp2[72] = "zhi";
            p_c2[73] = "酱汁"; p_c3[73] = "4320"; p_c1[73] = "jzpsxhys"; p_qp1[73] = "jiangz"; p_qp2[73] = "zhi";
            p_c2[74] = "僵直"; p_c3[74] = "4320"; p_c1[74] = "jzrssmth"; p_qp1[74] = "jiangz"; p_qp2[74] = "zhi";
            p_c2[75] = "将重"; p_c3[75] = "4320"; p_c1[75] = "jzpqxdch"; p_qp1[75] = "jiangz"; p_qp2[75] = "zhong";
            p_c2[76] = "僵住"; p_c3[76] = "4320"; p_c1[76] = "jzrrsttt"; p_qp1[76] = "jiangz"; p_qp2[76] = "zhu";
            p_c2[77] = "蒋庄"; p_c3[77] = "4320"; p_c1[77] = "jzcgpsch"; p_qp1[77] = "jiangz"; p_qp2[77] = "zhuang";
            p_c2[78] = "姜庄"; p_c3[78] = "4320"; p_c1[78] = "jzygvsch"; p_qp1[78] = "jiangz"; p_qp2[78] = "zhuang";
            p_c2[79] = "酱紫"; p_c3[79] = "4320"; p_c1[79] = "jzpcxyyx"; p_qp1[79] = "jiangz"; p_qp2[79] = "zi";
            p_c2[80] = "绛紫"; p_c3[80] = "4320"; p_c1[80] = "jzscfysx"; p_qp1[80] = "jiangz"; p_qp2[80] = "zi";
            p_c2[81] = "降组"; p_c3[81] = "4320"; p_c1[81] = "jzesfysh"; p_qp1[81] = "jiangz"; p_qp2[81] = "zu";
            p_c2[82] = "犟嘴"; p_c3[82] = "4320"; p_c1[82] = "jzqkbcsj"; p_qp1[82] = "jiangz"; p_qp2[82] = "zui";
            p_c2[83] = "姜棕"; p_c3[83] = "50320"; p_c1[83] = "jzymvgcs"; p_qp1[83] = "jiangz"; p_qp2[83] = "zong";
            p_c2[84] = "僵滞"; p_c3[84] = "54020"; p_c1[84] = "jzrssctj"; p_qp1[84] = "jiangz"; p_qp2[84] = "zhi";

        }
        /// <summary>
        /// Writes only index 0. No count or terminator is set, so slots 1 and above keep whatever
        /// an earlier call left there; after jiangz1, for instance, they still hold its rows 1 to
        /// 84.
        /// </summary>
        public static void jiongc1()
        {
            p_c2[0] = "窘促"; p_c3[0] = "4320"; p_c1[0] = "jcxrykkr"; p_qp1[0] = "jiongc"; p_qp2[0] = "cu";


        }
        /// <summary>
        /// A one-row table like the others in this stretch. Its p_c3 value 54020 also appears on
        /// the last row of jiangz1.
        /// </summary>
        public static void jiongd1()
        {
            p_c2[0] = "迥垛"; p_c3[0] = "54020"; p_c1[0] = "jdjtdjwm"; p_qp1[0] = "jiongd"; p_qp2[0] = "duo";


        }
        /// <summary>
        /// Two rows in numeric p_c3 order, 620 then 8020; here text order agrees, because "6"
        /// precedes "8". The first word's second character also reads jiong, so p_qp2 repeats the
        /// first syllable and p_c1 starts with jj.
        /// </summary>
        public static void jiongj1()
        {
            p_c2[0] = "炯炯"; p_c3[0] = "620"; p_c1[0] = "jjhhjjkk"; p_qp1[0] = "jiongj"; p_qp2[0] = "jiong";
            p_c2[1] = "窘境"; p_c3[1] = "8020"; p_c1[1] = "jjxtylkx"; p_qp1[1] = "jiongj"; p_qp2[1] = "jing";


        }
        /// <summary>
        /// Both rows share p_c3 4320, so only p_qp2 orders them: kuang before kun.
        /// </summary>
        public static void jiongk1()
        {
            p_c2[0] = "窘况"; p_c3[0] = "4320"; p_c1[0] = "jkxlykke"; p_qp1[0] = "jiongk"; p_qp2[0] = "kuang";
            p_c2[1] = "窘困"; p_c3[1] = "4320"; p_c1[1] = "jkxkyckd"; p_qp1[1] = "jiongk"; p_qp2[1] = "kun";


        }
        public static void jiongp1()
        {
            p_c2[0] = "窘迫"; p_c3[0] = "4320"; p_c1[0] = "jpxbydkw"; p_qp1[0] = "jiongp"; p_qp2[0] = "po";



        }
        /// <summary>
        /// One row whose p_c3 value 50040 appears nowhere else in this file.
        /// </summary>
        public static void jiongr1()
        {
            p_c2[0] = "迥然"; p_c3[0] = "50040"; p_c1[0] = "jrjxddwh"; p_qp1[0] = "jiongr"; p_qp2[0] = "ran";


        }
        public static void jiongt1()
        {
            p_c2[0] = "窘态"; p_c3[0] = "4320"; p_c1[0] = "jtxtyskv"; p_qp1[0] = "jiongt"; p_qp2[0] = "tai";


        }
        public static void jiongx1()
        {
            p_c2[0] = "窘相"; p_c3[0] = "4320"; p_c1[0] = "jxxmyrkh"; p_qp1[0] = "jiongx"; p_qp2[0] = "xiang";
        }
        /// <summary>
        /// One row; its p_c3 value 50320 also appears at index 83 of jiangz1 and index 6 of
        /// kuangg1.
        /// </summary>
        public static void jiongy1()
        {
            p_c2[0] = "迥异"; p_c3[0] = "50320"; p_c1[0] = "jyjsdzws"; p_qp1[0] = "jiongy"; p_qp2[0] = "yi";


        }
        public static void jiongz1()
        {
            p_c2[0] = "窘状"; p_c3[0] = "4320"; p_c1[0] = "jzxpydkd"; p_qp1[0] = "jiongz"; p_qp2[0] = "zhuang";

        }
        /// <summary>
        /// Three rows: two at 340 ordered ai, an, then one at 620 for ao. Because every p_qp2 here
        /// begins with a vowel, that vowel is the second letter of p_c1, giving the prefix ka.
        /// </summary>
        public static void kuanga1()
        {
            p_c2[0] = "狂爱"; p_c3[0] = "340"; p_c1[0] = "kaqssgsy"; p_qp1[0] = "kuanga"; p_qp2[0] = "ai";
            p_c2[1] = "狂按"; p_c3[1] = "340"; p_c1[1] = "kaqtsgsn"; p_qp1[1] = "kuanga"; p_qp2[1] = "an";
            p_c2[2] = "狂傲"; p_c3[2] = "620"; p_c1[2] = "kaqrsfsf"; p_qp1[2] = "kuanga"; p_qp2[2] = "ao";

        }
        /// <summary>
        /// Six rows: one at 60, then the 340 group ban, ben, bi, then the 620 group bao, biao. biao
        /// appears at both index 0 and index 5, so one p_qp2 value can sit under different p_c3
        /// values in the same table.
        /// </summary>
        public static void kuangb1()
        {
            p_c2[0] = "框标"; p_c3[0] = "60"; p_c1[0] = "kbmmfewx"; p_qp1[0] = "kuangb"; p_qp2[0] = "biao";
            p_c2[1] = "框板"; p_c3[1] = "340"; p_c1[1] = "kbmmfcwy"; p_qp1[1] = "kuangb"; p_qp2[1] = "ban";
            p_c2[2] = "狂奔"; p_c3[2] = "340"; p_c1[2] = "kbqdsssc"; p_qp1[2] = "kuangb"; p_qp2[2] = "ben";
            p_c2[3] = "矿比"; p_c3[3] = "340"; p_c1[3] = "kbsbtvpp"; p_qp1[3] = "kuangb"; p_qp2[3] = "bi";
            p_c2[4] = "狂暴"; p_c3[4] = "620"; p_c1[4] = "kbqrsnss"; p_qp1[4] = "kuangb"; p_qp2[4] = "bao";
            p_c2[5] = "狂飙"; p_c3[5] = "620"; p_c1[5] = "kbqbsjsx"; p_qp1[5] = "kuangb"; p_qp2[5] = "biao";
        }
        /// <summary>
        /// Twenty rows at indices 0 to 19: 340, 620, then 4320 for chi and chu, and finally a
        /// single 600320, the longest p_c3 in this file. Compared as text, "600320" would sort
        /// before "620" because "0" precedes "2" in the second place, while numerically it is last,
        /// as placed here.
        /// </summary>
        public static void kuangc1()
        {
            p_c2[0] = "矿采"; p_c3[0] = "340"; p_c1[0] = "kcsstcpn"; p_qp1[0] = "kuangc"; p_qp2[0] = "cai";
            p_c2[1] = "矿产"; p_c3[1] = "340"; p_c1[1] = "kcsttlpc"; p_qp1[1] = "kuangc"; p_qp2[1] = "chan";
            p_c2[2] = "矿长"; p_c3[2] = "340"; p_c1[2] = "kcspthpn"; p_qp1[2] = "kuangc"; p_qp2[2] = "chang";
            p_c2[3] = "矿车"; p_c3[3] = "340"; p_c1[3] = "kcsfthps"; p_qp1[3] = "kuangc"; p_qp2[3] = "che";
            p_c2[4] = "矿藏"; p_c3[4] = "620"; p_c1[4] = "kcsctppc"; p_qp1[4] = "kuangc"; p_qp2[4] = "cang";
            p_c2[5] = "矿仓"; p_c3[5] = "620"; p_c1[5] = "kcsrtzpv"; p_qp1[5] = "kuangc"; p_qp2[5] = "cang";
            p_c2[6] = "狂草"; p_c3[6] = "620"; p_c1[6] = "kcqcsrss"; p_qp1[6] = "kuangc"; p_qp2[6] = "cao";
            p_c2[7] = "矿槽"; p_c3[7] = "620"; p_c1[7] = "kcsmtcpr"; p_qp1[7] = "kuangc"; p_qp2[7] = "cao";
            p_c2[8] = "矿层"; p_c3[8] = "620"; p_c1[8] = "kcssthpm"; p_qp1[8] = "kuangc"; p_qp2[8] = "ceng";
            p_c2[9] = "矿场"; p_c3[9] = "620"; p_c1[9] = "kcsttwpl"; p_qp1[9] = "kuangc"; p_qp2[9] = "chang";
            p_c2[10] = "狂炒"; p_c3[10] = "620"; p_c1[10] = "kcqhsxsp"; p_qp1[10] = "kuangc"; p_qp2[10] = "chao";
            p_c2[11] = "狂潮"; p_c3[11] = "620"; p_c1[11] = "kcqssssy"; p_qp1[11] = "kuangc"; p_qp2[11] = "chao";
            p_c2[12] = "狂超"; p_c3[12] = "620"; p_c1[12] = "kcqzsdsk"; p_qp1[12] = "kuangc"; p_qp2[12] = "chao";
            p_c2[13] = "矿尘"; p_c3[13] = "620"; p_c1[13] = "kcsxtsph"; p_qp1[13] = "kuangc"; p_qp2[13] = "chen";
            p_c2[14] = "矿床"; p_c3[14] = "620"; p_c1[14] = "kcsgtcpn"; p_qp1[14] = "kuangc"; p_qp2[14] = "chuang";
            p_c2[15] = "筐床"; p_c3[15] = "620"; p_c1[15] = "kczgfcwn"; p_qp1[15] = "kuangc"; p_qp2[15] = "chuang";
            p_c2[16] = "狂吹"; p_c3[16] = "620"; p_c1[16] = "kcqksdsr"; p_qp1[16] = "kuangc"; p_qp2[16] = "chui";
            p_c2[17] = "狂吃"; p_c3[17] = "4320"; p_c1[17] = "kcqksbsw"; p_qp1[17] = "kuangc"; p_qp2[17] = "chi";
            p_c2[18] = "矿锄"; p_c3[18] = "4320"; p_c1[18] = "kcsjtqpl"; p_qp1[18] = "kuangc"; p_qp2[18] = "chu";
            p_c2[19] = "圹城"; p_c3[19] = "600320"; p_c1[19] = "kctttwpz"; p_qp1[19] = "kuangc"; p_qp2[19] = "cheng";
        }
        /// <summary>
        /// Sixteen rows, starting with p_c3 41, the smallest value in this file, and then 60, 340,
        /// 620 and a single 4320 at index 15. The 340 group holds da twice, so equal p_qp2 values
        /// sit next to each other within a group.
        /// </summary>
        public static void kuangd1()
        {
            p_c2[0] = "框的"; p_c3[0] = "41"; p_c1[0] = "kdmbfbwd"; p_qp1[0] = "kuangd"; p_qp2[0] = "de";
            p_c2[1] = "框档"; p_c3[1] = "60"; p_c1[1] = "kdmmfxwj"; p_qp1[1] = "kuangd"; p_qp2[1] = "dang";
            p_c2[2] = "旷达"; p_c3[2] = "340"; p_c1[2] = "kdrdtdpw"; p_qp1[2] = "kuangd"; p_qp2[2] = "da";
            p_c2[3] = "矿大"; p_c3[3] = "340"; p_c1[3] = "kdshtppn"; p_qp1[3] = "kuangd"; p_qp2[3] = "da";
            p_c2[4] = "旷地"; p_c3[4] = "340"; p_c1[4] = "kdrttzpv"; p_qp1[4] = "kuangd"; p_qp2[4] = "di";
            p_c2[5] = "矿点"; p_c3[5] = "340"; p_c1[5] = "kdsztspd"; p_qp1[5] = "kuangd"; p_qp2[5] = "dian";
            p_c2[6] = "狂刀"; p_c3[6] = "620"; p_c1[6] = "kdqzspsp"; p_qp1[6] = "kuangd"; p_qp2[6] = "dao";
            p_c2[7] = "矿灯"; p_c3[7] = "620"; p_c1[7] = "kdshthpz"; p_qp1[7] = "kuangd"; p_qp2[7] = "deng";
            p_c2[8] = "狂电"; p_c3[8] = "620"; p_c1[8] = "kdqkshsv"; p_qp1[8] = "kuangd"; p_qp2[8] = "dian";
            p_c2[9] = "狂跌"; p_c3[9] = "620"; p_c1[9] = "kdqzsbsd"; p_qp1[9] = "kuangd"; p_qp2[9] = "die";
            p_c2[10] = "狂顶"; p_c3[10] = "620"; p_c1[10] = "kdqdscsb"; p_qp1[10] = "kuangd"; p_qp2[10] = "ding";
            p_c2[11] = "矿洞"; p_c3[11] = "620"; p_c1[11] = "kdsstjpk"; p_qp1[11] = "kuangd"; p_qp2[11] = "dong";
            p_c2[12] = "矿斗"; p_c3[12] = "620"; p_c1[12] = "kdslthps"; p_qp1[12] = "kuangd"; p_qp2[12] = "dou";
            p_c2[13] = "狂赌"; p_c3[13] = "620"; p_c1[13] = "kdqbslsr"; p_qp1[13] = "kuangd"; p_qp2[13] = "du";
            p_c2[14] = "矿堆"; p_c3[14] = "620"; p_c1[14] = "kdsttzph"; p_qp1[14] = "kuangd"; p_qp2[14] = "dui";
            p_c2[15] = "哐当"; p_c3[15] = "4320"; p_c1[15] = "kdkxfgwh"; p_qp1[15] = "kuangd"; p_qp2[15] = "dang";


        }
        /// <summary>
        /// One row, whose p_qp2 er begins with a vowel, so p_c1 starts with ke.
        /// </summary>
        public static void kuange1()
        {
            p_c2[0] = "狂二"; p_c3[0] = "340"; p_c1[0] = "keqhshsh"; p_qp1[0] = "kuange"; p_qp2[0] = "er";

        }
        /// <summary>
        /// Nine rows: seven at 340 running fa, fang three times, fei, fen, feng, then two at 620
        /// for fei and fu. fei therefore appears in both groups.
        /// </summary>
        public static void kuangf1()
        {
            p_c2[0] = "矿法"; p_c3[0] = "340"; p_c1[0] = "kfssttpm"; p_qp1[0] = "kuangf"; p_qp2[0] = "fa";
            p_c2[1] = "狂放"; p_c3[1] = "340"; p_c1[1] = "kfqfsbsx"; p_qp1[1] = "kuangf"; p_qp2[1] = "fang";
            p_c2[2] = "矿房"; p_c3[2] = "340"; p_c1[2] = "kfshttpz"; p_qp1[2] = "kuangf"; p_qp2[2] = "fang";
            p_c2[3] = "矿方"; p_c3[3] = "340"; p_c1[3] = "kfsttppz"; p_qp1[3] = "kuangf"; p_qp2[3] = "fang";
            p_c2[4] = "旷废"; p_c3[4] = "340"; p_c1[4] = "kfrgtvpd"; p_qp1[4] = "kuangf"; p_qp2[4] = "fei";
            p_c2[5] = "矿粉"; p_c3[5] = "340"; p_c1[5] = "kfsmtbpd"; p_qp1[5] = "kuangf"; p_qp2[5] = "fen";
            p_c2[6] = "狂风"; p_c3[6] = "340"; p_c1[6] = "kfqjspsd"; p_qp1[6] = "kuangf"; p_qp2[6] = "feng";
            p_c2[7] = "狂吠"; p_c3[7] = "620"; p_c1[7] = "kfqksdsd"; p_qp1[7] = "kuangf"; p_qp2[7] = "fei";
            p_c2[8] = "匡扶"; p_c3[8] = "620"; p_c1[8] = "kfftsesr"; p_qp1[8] = "kuangf"; p_qp2[8] = "fu";
        }
        /// <summary>
        /// Seven rows: 340 for gai, gong, gong, gu; 620 for ge, gou; and 50320 for ge at the end.
        /// The two gong rows share p_qp2 and p_c3 but differ in p_c2 and p_c1, and ge occurs under
        /// two different p_c3 values.
        /// </summary>
        public static void kuangg1()
        {
            p_c2[0] = "框盖"; p_c3[0] = "340"; p_c1[0] = "kgmyfkwd"; p_qp1[0] = "kuangg"; p_qp2[0] = "gai";
            p_c2[1] = "旷工"; p_c3[1] = "340"; p_c1[1] = "kgrhtsph"; p_qp1[1] = "kuangg"; p_qp2[1] = "gong";
            p_c2[2] = "矿工"; p_c3[2] = "340"; p_c1[2] = "kgshtsph"; p_qp1[2] = "kuangg"; p_qp2[2] = "gong";
            p_c2[3] = "旷古"; p_c3[3] = "340"; p_c1[3] = "kgrstjph"; p_qp1[3] = "kuangg"; p_qp2[3] = "gu";
            p_c2[4] = "狂歌"; p_c3[4] = "620"; p_c1[4] = "kgqgsdsr"; p_qp1[4] = "kuangg"; p_qp2[4] = "ge";
            p_c2[5] = "狂购"; p_c3[5] = "620"; p_c1[5] = "kgqbsbsm"; p_qp1[5] = "kuangg"; p_qp2[5] = "gou";
            p_c2[6] = "眶隔"; p_c3[6] = "50320"; p_c1[6] = "kgmefhws"; p_qp1[6] = "kuangg"; p_qp2[6] = "ge";

        }
    }
}
