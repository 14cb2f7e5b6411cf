/*
 * Declares the five parallel static string arrays that the table methods of the partial class
 * FenvoRio fill, together with one such method, zzz1, for the key "zzz". Slot i of p_c1, p_c2,
 * p_c3, p_qp1 and p_qp2 together forms one row, so the arrays are always written, and should be
 * read, at the same index. The arrays are static, so every caller shares one copy for the life of
 * the program. Each table call overwrites slots from 0 upward and leaves higher slots as they
 * were. zzz1 writes 143 rows, slots 0 to 142, one row per line, in the same field order as the
 * per-row blocks of the other tables.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Allocated once by the static initializer before the class is first used. All 100000
        /// slots start as null, and any index of 100000 or more throws IndexOutOfRangeException.
        /// p_c1 holds each row's eight-letter code, whose first three letters repeat the row's
        /// p_qp1.
        /// </summary>
        public static string[] p_c1 = new string[100000];
        /// <summary>
        /// Holds the two-character word of each row, for example "真正" at slot 70 of zzz1.
        /// </summary>
        public static string[] p_c2 = new string[100000];
        /// <summary>
        /// Holds a digit string per row. Tables place rows in rising numeric order of it, so "4021"
        /// at slot 127 follows "620" even though, compared as text, "4021" would sort before "60".
        /// </summary>
        public static string[] p_c3 = new string[100000];
        /// <summary>
        /// Holds each row's three-letter key. Every row written by one method shares the same key,
        /// "zzz" for all 143 rows below.
        /// </summary>
        public static string[] p_qp1 = new string[100000];
        /// <summary>
        /// Holds the pinyin syllable of the row's second character, for example "zhong" for 在中 and
        /// "zheng" for 战争.
        /// </summary>
        public static string[] p_qp2 = new string[100000];

        /// <summary>
        /// Groups by p_c3, in order: one "22", five "41", two "60", twenty-nine "321", twenty-one
        /// "340", sixty-nine "620", one "4021", ten "4320", one "8020", three "50320" and one
        /// "604020". That gives 143 rows.
        /// </summary>
        public static void zzz1()
        {
            // The five assignments on a line are independent and read nothing, so their order
            // within the line does not matter. Only the index must match across all five.
            p_c2[0] = "在在"; p_c3[0] = "22"; p_c1[0] = "zzzzsstt"; p_qp1[0] = "zzz"; p_qp2[0] = "zai";
            p_c2[1] = "在做"; p_c3[1] = "41"; p_c1[1] = "zzzgsbtx"; p_qp1[1] = "zzz"; p_qp2[1] = "zuo";
            p_c2[2] = "在中"; p_c3[2] = "41"; p_c1[2] = "zzzjshts"; p_qp1[2] = "zzz"; p_qp2[2] = "zhong";
            p_c2[3] = "在自"; p_c3[3] = "41"; p_c1[3] = "zzzpsrth"; p_qp1[3] = "zzz"; p_qp2[3] = "zi";
            p_c2[4] = "在作"; p_c3[4] = "41"; p_c1[4] = "zzzrsbte"; p_qp1[4] = "zzz"; p_qp2[4] = "zuo";
            p_c2[5] = "在这"; p_c3[5] = "41"; p_c1[5] = "zzzwsdtw"; p_qp1[5] = "zzz"; p_qp2[5] = "zhe";
            // The "60" group rows begin with a different character from the "41" rows above; p_c3,
            // not the first character, decides the group.
            p_c2[6] = "致中"; p_c3[6] = "60"; p_c1[6] = "zzzjbhxs"; p_qp1[6] = "zzz"; p_qp2[6] = "zhong";
            p_c2[7] = "致这"; p_c3[7] = "60"; p_c1[7] = "zzzwbdxw"; p_qp1[7] = "zzz"; p_qp2[7] = "zhe";
            // Start of the twenty-nine-row "321" group. Its first code "zzzbsbtb" sorts below the
            // "41" codes because p_c3 is compared first.
            p_c2[8] = "在赚"; p_c3[8] = "321"; p_c1[8] = "zzzbsbtb"; p_qp1[8] = "zzz"; p_qp2[8] = "zhuan";
            p_c2[9] = "在遭"; p_c3[9] = "321"; p_c1[9] = "zzzcsdtw"; p_qp1[9] = "zzz"; p_qp2[9] = "zao";
            p_c2[10] = "在转"; p_c3[10] = "321"; p_c1[10] = "zzzcsetd"; p_qp1[10] = "zzz"; p_qp2[10] = "zhuan";
            p_c2[11] = "在整"; p_c3[11] = "321"; p_c1[11] = "zzzcsftz"; p_qp1[11] = "zzz"; p_qp2[11] = "zheng";
            p_c2[12] = "在争"; p_c3[12] = "321"; p_c1[12] = "zzzdsjtz"; p_qp1[12] = "zzz"; p_qp2[12] = "zheng";
            p_c2[13] = "在职"; p_c3[13] = "321"; p_c1[13] = "zzzesktb"; p_qp1[13] = "zzz"; p_qp2[13] = "zhi";
            p_c2[14] = "在座"; p_c3[14] = "321"; p_c1[14] = "zzzgsctt"; p_qp1[14] = "zzz"; p_qp2[14] = "zuo";
            p_c2[15] = "在张"; p_c3[15] = "321"; p_c1[15] = "zzzgsptn"; p_qp1[15] = "zzz"; p_qp2[15] = "zhang";
            p_c2[16] = "在追"; p_c3[16] = "321"; p_c1[16] = "zzzhsgtz"; p_qp1[16] = "zzz"; p_qp2[16] = "zhui";
            p_c2[17] = "在种"; p_c3[17] = "321"; p_c1[17] = "zzzhskts"; p_qp1[17] = "zzz"; p_qp2[17] = "zhong";
            p_c2[18] = "在周"; p_c3[18] = "321"; p_c1[18] = "zzzjsttk"; p_qp1[18] = "zzz"; p_qp2[18] = "zhou";
            p_c2[19] = "在镇"; p_c3[19] = "321"; p_c1[19] = "zzzjsztb"; p_qp1[19] = "zzz"; p_qp2[19] = "zhen";
            p_c2[20] = "在咱"; p_c3[20] = "321"; p_c1[20] = "zzzksbth"; p_qp1[20] = "zzz"; p_qp2[20] = "za";
            p_c2[21] = "在足"; p_c3[21] = "321"; p_c1[21] = "zzzksbtr"; p_qp1[21] = "zzz"; p_qp2[21] = "zu";
            p_c2[22] = "在总"; p_c3[22] = "321"; p_c1[22] = "zzzlsktx"; p_qp1[22] = "zzz"; p_qp2[22] = "zong";
            p_c2[23] = "在曾"; p_c3[23] = "321"; p_c1[23] = "zzzlsstr"; p_qp1[23] = "zzz"; p_qp2[23] = "zeng";
            p_c2[24] = "在枝"; p_c3[24] = "321"; p_c1[24] = "zzzmssty"; p_qp1[24] = "zzz"; p_qp2[24] = "zhi";
            p_c2[25] = "在尊"; p_c3[25] = "321"; p_c1[25] = "zzzqsstd"; p_qp1[25] = "zzz"; p_qp2[25] = "zun";
            p_c2[26] = "在最"; p_c3[26] = "321"; p_c1[26] = "zzzrsety"; p_qp1[26] = "zzz"; p_qp2[26] = "zui";
            p_c2[27] = "在早"; p_c3[27] = "321"; p_c1[27] = "zzzrshts"; p_qp1[27] = "zzz"; p_qp2[27] = "zao";
            p_c2[28] = "在走"; p_c3[28] = "321"; p_c1[28] = "zzztsbtr"; p_qp1[28] = "zzz"; p_qp2[28] = "zou";
            p_c2[29] = "在抓"; p_c3[29] = "321"; p_c1[29] = "zzztsctn"; p_qp1[29] = "zzz"; p_qp2[29] = "zhua";
            // Although the word starts with 真, the row sits among the 在 rows. Its code "zzzzpsdt"
            // follows "zzztsctn" alphabetically within "321".
            p_c2[30] = "真在"; p_c3[30] = "321"; p_c1[30] = "zzzzpsdt"; p_qp1[30] = "zzz"; p_qp2[30] = "zai";
            p_c2[31] = "在政"; p_c3[31] = "321"; p_c1[31] = "zzzzsbtx"; p_qp1[31] = "zzz"; p_qp2[31] = "zheng";
            p_c2[32] = "在左"; p_c3[32] = "321"; p_c1[32] = "zzzzsets"; p_qp1[32] = "zzz"; p_qp2[32] = "zuo";
            p_c2[33] = "在桌"; p_c3[33] = "321"; p_c1[33] = "zzzzshtm"; p_qp1[33] = "zzz"; p_qp2[33] = "zhuo";
            p_c2[34] = "照在"; p_c3[34] = "321"; p_c1[34] = "zzzzssdt"; p_qp1[34] = "zzz"; p_qp2[34] = "zai";
            p_c2[35] = "在装"; p_c3[35] = "321"; p_c1[35] = "zzzzstty"; p_qp1[35] = "zzz"; p_qp2[35] = "zhuang";
            p_c2[36] = "装在"; p_c3[36] = "321"; p_c1[36] = "zzzztsyt"; p_qp1[36] = "zzz"; p_qp2[36] = "zai";
            // Start of the "340" group, which restarts the code sequence at "zzzbyspz".
            p_c2[37] = "战则"; p_c3[37] = "340"; p_c1[37] = "zzzbyspz"; p_qp1[37] = "zzz"; p_qp2[37] = "ze";
            p_c2[38] = "真坐"; p_c3[38] = "340"; p_c1[38] = "zzzcpsdh"; p_qp1[38] = "zzz"; p_qp2[38] = "zuo";
            p_c2[39] = "真之"; p_c3[39] = "340"; p_c1[39] = "zzzdpzdn"; p_qp1[39] = "zzz"; p_qp2[39] = "zhi";
            p_c2[40] = "照做"; p_c3[40] = "340"; p_c1[40] = "zzzgsbdx"; p_qp1[40] = "zzz"; p_qp2[40] = "zuo";
            p_c2[41] = "装做"; p_c3[41] = "340"; p_c1[41] = "zzzgtbyx"; p_qp1[41] = "zzz"; p_qp2[41] = "zuo";
            p_c2[42] = "战至"; p_c3[42] = "340"; p_c1[42] = "zzzhympt"; p_qp1[42] = "zzz"; p_qp2[42] = "zhi";
            p_c2[43] = "战中"; p_c3[43] = "340"; p_c1[43] = "zzzjyhps"; p_qp1[43] = "zzz"; p_qp2[43] = "zhong";
            p_c2[44] = "赵站"; p_c3[44] = "340"; p_c1[44] = "zzzlpbdk"; p_qp1[44] = "zzz"; p_qp2[44] = "zhan";
            p_c2[45] = "政制"; p_c3[45] = "340"; p_c1[45] = "zzznbjxd"; p_qp1[45] = "zzz"; p_qp2[45] = "zhi";
            p_c2[46] = "照自"; p_c3[46] = "340"; p_c1[46] = "zzzpsrdh"; p_qp1[46] = "zzz"; p_qp2[46] = "zi";
            p_c2[47] = "暂作"; p_c3[47] = "340"; p_c1[47] = "zzzrkbhe"; p_qp1[47] = "zzz"; p_qp2[47] = "zuo";
            // Slots 47 and 48 both store "zuo". Their codes "zzzrkbhe" and "zzzrtbye" are ordered
            // by the fifth letter.
            p_c2[48] = "装作"; p_c3[48] = "340"; p_c1[48] = "zzzrtbye"; p_qp1[48] = "zzz"; p_qp2[48] = "zuo";
            p_c2[49] = "致知"; p_c3[49] = "340"; p_c1[49] = "zzzsbjxh"; p_qp1[49] = "zzz"; p_qp2[49] = "zhi";
            p_c2[50] = "照这"; p_c3[50] = "340"; p_c1[50] = "zzzwsddw"; p_qp1[50] = "zzz"; p_qp2[50] = "zhe";
            p_c2[51] = "子这"; p_c3[51] = "340"; p_c1[51] = "zzzwzdhw"; p_qp1[51] = "zzz"; p_qp2[51] = "zhe";
            p_c2[52] = "左赞"; p_c3[52] = "340"; p_c1[52] = "zzzxexsb"; p_qp1[52] = "zzz"; p_qp2[52] = "zan";
            p_c2[53] = "致醉"; p_c3[53] = "340"; p_c1[53] = "zzzybtxs"; p_qp1[53] = "zzz"; p_qp2[53] = "zui";
            p_c2[54] = "照着"; p_c3[54] = "340"; p_c1[54] = "zzzysrdh"; p_qp1[54] = "zzz"; p_qp2[54] = "zhe";
            p_c2[55] = "装着"; p_c3[55] = "340"; p_c1[55] = "zzzytryh"; p_qp1[55] = "zzz"; p_qp2[55] = "zhe";
            p_c2[56] = "致真"; p_c3[56] = "340"; p_c1[56] = "zzzzbpxd"; p_qp1[56] = "zzz"; p_qp2[56] = "zhen";
            p_c2[57] = "致战"; p_c3[57] = "340"; p_c1[57] = "zzzzbyxp"; p_qp1[57] = "zzz"; p_qp2[57] = "zhan";
            // Start of the sixty-nine-row "620" group, the largest group in zzz1, occupying slots
            // 58 to 126.
            p_c2[58] = "遵旨"; p_c3[58] = "620"; p_c1[58] = "zzzbdkwh"; p_qp1[58] = "zzz"; p_qp2[58] = "zhi";
            p_c2[59] = "忠贞"; p_c3[59] = "620"; p_c1[59] = "zzzbsjvr"; p_qp1[59] = "zzz"; p_qp2[59] = "zhen";
            p_c2[60] = "政资"; p_c3[60] = "620"; p_c1[60] = "zzzcbjxr"; p_qp1[60] = "zzz"; p_qp2[60] = "zi";
            p_c2[61] = "左转"; p_c3[61] = "620"; p_c1[61] = "zzzceesd"; p_qp1[61] = "zzz"; p_qp2[61] = "zhuan";
            p_c2[62] = "左爪"; p_c3[62] = "620"; p_c1[62] = "zzzcessn"; p_qp1[62] = "zzz"; p_qp2[62] = "zhao";
            p_c2[63] = "真主"; p_c3[63] = "620"; p_c1[63] = "zzzdpsds"; p_qp1[63] = "zzz"; p_qp2[63] = "zhu";
            p_c2[64] = "战争"; p_c3[64] = "620"; p_c1[64] = "zzzdyjpz"; p_qp1[64] = "zzz"; p_qp2[64] = "zheng";
            p_c2[65] = "智障"; p_c3[65] = "620"; p_c1[65] = "zzzeklhz"; p_qp1[65] = "zzz"; p_qp2[65] = "zhang";
            p_c2[66] = "战阵"; p_c3[66] = "620"; p_c1[66] = "zzzeyfps"; p_qp1[66] = "zzz"; p_qp2[66] = "zhen";
            p_c2[67] = "左宗"; p_c3[67] = "620"; p_c1[67] = "zzzgeesx"; p_qp1[67] = "zzz"; p_qp2[67] = "zong";
            p_c2[68] = "左正"; p_c3[68] = "620"; p_c1[68] = "zzzgehss"; p_qp1[68] = "zzz"; p_qp2[68] = "zheng";
            p_c2[69] = "赵宗"; p_c3[69] = "620"; p_c1[69] = "zzzgpedx"; p_qp1[69] = "zzz"; p_qp2[69] = "zong";
            p_c2[70] = "真正"; p_c3[70] = "620"; p_c1[70] = "zzzgphds"; p_qp1[70] = "zzz"; p_qp2[70] = "zheng";
            p_c2[71] = "赵宅"; p_c3[71] = "620"; p_c1[71] = "zzzgppdq"; p_qp1[71] = "zzz"; p_qp2[71] = "zhai";
            p_c2[72] = "子张"; p_c3[72] = "620"; p_c1[72] = "zzzgzphn"; p_qp1[72] = "zzz"; p_qp2[72] = "zhang";
            p_c2[73] = "真盏"; p_c3[73] = "620"; p_c1[73] = "zzzjpkdd"; p_qp1[73] = "zzz"; p_qp2[73] = "zhan";
            p_c2[74] = "赵镇"; p_c3[74] = "620"; p_c1[74] = "zzzjpzdb"; p_qp1[74] = "zzz"; p_qp2[74] = "zhen";
            p_c2[75] = "装帧"; p_c3[75] = "620"; p_c1[75] = "zzzjtbyb"; p_qp1[75] = "zzz"; p_qp2[75] = "zheng";
            p_c2[76] = "子周"; p_c3[76] = "620"; p_c1[76] = "zzzjzthk"; p_qp1[76] = "zzz"; p_qp2[76] = "zhou";
            p_c2[77] = "遵嘱"; p_c3[77] = "620"; p_c1[77] = "zzzkdswd"; p_qp1[77] = "zzz"; p_qp2[77] = "zhu";
            p_c2[78] = "政者"; p_c3[78] = "620"; p_c1[78] = "zzzlbkxh"; p_qp1[78] = "zzz"; p_qp2[78] = "zhe";
            p_c2[79] = "遵章"; p_c3[79] = "620"; p_c1[79] = "zzzldrws"; p_qp1[79] = "zzz"; p_qp2[79] = "zhang";
            p_c2[80] = "智者"; p_c3[80] = "620"; p_c1[80] = "zzzlkkhh"; p_qp1[80] = "zzz"; p_qp2[80] = "zhe";
            p_c2[81] = "赵曾"; p_c3[81] = "620"; p_c1[81] = "zzzlpsdr"; p_qp1[81] = "zzz"; p_qp2[81] = "zeng";
            p_c2[82] = "照章"; p_c3[82] = "620"; p_c1[82] = "zzzlsrds"; p_qp1[82] = "zzz"; p_qp2[82] = "zhang";
            p_c2[83] = "照准"; p_c3[83] = "620"; p_c1[83] = "zzzlszdh"; p_qp1[83] = "zzz"; p_qp2[83] = "zhun";
            p_c2[84] = "子者"; p_c3[84] = "620"; p_c1[84] = "zzzlzkhh"; p_qp1[84] = "zzz"; p_qp2[84] = "zhe";
            p_c2[85] = "暂驻"; p_c3[85] = "620"; p_c1[85] = "zzzmkdhw"; p_qp1[85] = "zzz"; p_qp2[85] = "zhu";
            p_c2[86] = "暂住"; p_c3[86] = "620"; p_c1[86] = "zzzrktht"; p_qp1[86] = "zzz"; p_qp2[86] = "zhu";
            p_c2[87] = "赵昭"; p_c3[87] = "620"; p_c1[87] = "zzzrpddk"; p_qp1[87] = "zzz"; p_qp2[87] = "zhao";
            p_c2[88] = "真值"; p_c3[88] = "620"; p_c1[88] = "zzzrpsdq"; p_qp1[88] = "zzz"; p_qp2[88] = "zhi";
            // Slots 99 and 100 have codes "zzzssmdh" and "zzzssmvh", which differ only at the
            // seventh letter; that letter sets their order.
            p_c2[89] = "忠仔"; p_c3[89] = "620"; p_c1[89] = "zzzrslvh"; p_qp1[89] = "zzz"; p_qp2[89] = "zi";
            p_c2[90] = "战最"; p_c3[90] = "620"; p_c1[90] = "zzzryepy"; p_qp1[90] = "zzz"; p_qp2[90] = "zui";
            p_c2[91] = "子侄"; p_c3[91] = "620"; p_c1[91] = "zzzrzhht"; p_qp1[91] = "zzz"; p_qp2[91] = "zhi";
            p_c2[92] = "政治"; p_c3[92] = "620"; p_c1[92] = "zzzsbmxk"; p_qp1[92] = "zzz"; p_qp2[92] = "zhi";
            p_c2[93] = "赵州"; p_c3[93] = "620"; p_c1[93] = "zzzspdds"; p_qp1[93] = "zzz"; p_qp2[93] = "zhou";
            p_c2[94] = "真知"; p_c3[94] = "620"; p_c1[94] = "zzzspjdh"; p_qp1[94] = "zzz"; p_qp2[94] = "zhi";
            p_c2[95] = "赵湛"; p_c3[95] = "620"; p_c1[95] = "zzzspqdv"; p_qp1[95] = "zzz"; p_qp2[95] = "zhan";
            p_c2[96] = "忠州"; p_c3[96] = "620"; p_c1[96] = "zzzssdvs"; p_qp1[96] = "zzz"; p_qp2[96] = "zhou";
            p_c2[97] = "煮汁"; p_c3[97] = "620"; p_c1[97] = "zzzsshds"; p_qp1[97] = "zzz"; p_qp2[97] = "zhi";
            p_c2[98] = "怎知"; p_c3[98] = "620"; p_c1[98] = "zzzssjvh"; p_qp1[98] = "zzz"; p_qp2[98] = "zhi";
            p_c2[99] = "照直"; p_c3[99] = "620"; p_c1[99] = "zzzssmdh"; p_qp1[99] = "zzz"; p_qp2[99] = "zhi";
            p_c2[100] = "忠直"; p_c3[100] = "620"; p_c1[100] = "zzzssmvh"; p_qp1[100] = "zzz"; p_qp2[100] = "zhi";
            p_c2[101] = "装载"; p_c3[101] = "620"; p_c1[101] = "zzzstgyc"; p_qp1[101] = "zzz"; p_qp2[101] = "zai";
            p_c2[102] = "子洲"; p_c3[102] = "620"; p_c1[102] = "zzzszshc"; p_qp1[102] = "zzz"; p_qp2[102] = "zhou";
            p_c2[103] = "子组"; p_c3[103] = "620"; p_c1[103] = "zzzszyhh"; p_qp1[103] = "zzz"; p_qp2[103] = "zu";
            p_c2[104] = "左走"; p_c3[104] = "620"; p_c1[104] = "zzztebsr"; p_qp1[104] = "zzz"; p_qp2[104] = "zou";
            p_c2[105] = "真抓"; p_c3[105] = "620"; p_c1[105] = "zzztpcdn"; p_qp1[105] = "zzz"; p_qp2[105] = "zhua";
            p_c2[106] = "赵振"; p_c3[106] = "620"; p_c1[106] = "zzztpcdy"; p_qp1[106] = "zzz"; p_qp2[106] = "zhen";
            p_c2[107] = "赵衷"; p_c3[107] = "620"; p_c1[107] = "zzztpzdy"; p_qp1[107] = "zzz"; p_qp2[107] = "zhong";
            p_c2[108] = "照走"; p_c3[108] = "620"; p_c1[108] = "zzztsbdr"; p_qp1[108] = "zzz"; p_qp2[108] = "zou";
            p_c2[109] = "真珠"; p_c3[109] = "620"; p_c1[109] = "zzzwpndb"; p_qp1[109] = "zzz"; p_qp2[109] = "zhu";
            p_c2[110] = "真珍"; p_c3[110] = "620"; p_c1[110] = "zzzwprds"; p_qp1[110] = "zzz"; p_qp2[110] = "zhen";
            p_c2[111] = "装置"; p_c3[111] = "620"; p_c1[111] = "zzzwtsys"; p_qp1[111] = "zzz"; p_qp2[111] = "zhi";
            p_c2[112] = "左掌"; p_c3[112] = "620"; p_c1[112] = "zzzxegss"; p_qp1[112] = "zzz"; p_qp2[112] = "zhang";
            p_c2[113] = "左肘"; p_c3[113] = "620"; p_c1[113] = "zzzyessd"; p_qp1[113] = "zzz"; p_qp2[113] = "zhou";
            p_c2[114] = "子脏"; p_c3[114] = "620"; p_c1[114] = "zzzyzght"; p_qp1[114] = "zzz"; p_qp2[114] = "zang";
            p_c2[115] = "子肿"; p_c3[115] = "620"; p_c1[115] = "zzzyzkhs"; p_qp1[115] = "zzz"; p_qp2[115] = "zhong";
            p_c2[116] = "遵照"; p_c3[116] = "620"; p_c1[116] = "zzzzdswd"; p_qp1[116] = "zzz"; p_qp2[116] = "zhao";
            // Uses the same character twice, and its code "zzzzhhmm" repeats the letter pairs in
            // the same way.
            p_c2[117] = "桌桌"; p_c3[117] = "620"; p_c1[117] = "zzzzhhmm"; p_qp1[117] = "zzz"; p_qp2[117] = "zhuo";
            p_c2[118] = "桌子"; p_c3[118] = "620"; p_c1[118] = "zzzzhzmh"; p_qp1[118] = "zzz"; p_qp2[118] = "zi";
            p_c2[119] = "盅子"; p_c3[119] = "620"; p_c1[119] = "zzzzkzdh"; p_qp1[119] = "zzz"; p_qp2[119] = "zi";
            p_c2[120] = "真真"; p_c3[120] = "620"; p_c1[120] = "zzzzppdd"; p_qp1[120] = "zzz"; p_qp2[120] = "zhen";
            p_c2[121] = "真挚"; p_c3[121] = "620"; p_c1[121] = "zzzzppds"; p_qp1[121] = "zzz"; p_qp2[121] = "zhi";
            p_c2[122] = "赵忠"; p_c3[122] = "620"; p_c1[122] = "zzzzpsdv"; p_qp1[122] = "zzz"; p_qp2[122] = "zhong";
            // Slots 123 and 124 share the code "zzzzpzdh" and the syllable "zi" but hold different
            // words. A p_c1 value alone therefore does not identify one row.
            p_c2[123] = "赵子"; p_c3[123] = "620"; p_c1[123] = "zzzzpzdh"; p_qp1[123] = "zzz"; p_qp2[123] = "zi";
            p_c2[124] = "真子"; p_c3[124] = "620"; p_c1[124] = "zzzzpzdh"; p_qp1[124] = "zzz"; p_qp2[124] = "zi";
            p_c2[125] = "錾子"; p_c3[125] = "620"; p_c1[125] = "zzzzqzlh"; p_qp1[125] = "zzz"; p_qp2[125] = "zi";
            p_c2[126] = "战战"; p_c3[126] = "620"; p_c1[126] = "zzzzyypp"; p_qp1[126] = "zzz"; p_qp2[126] = "zhan";
            // Only row with p_c3 "4021". It comes between the "620" and "4320" groups because the
            // layout compares numbers, not text.
            p_c2[127] = "在涨"; p_c3[127] = "4021"; p_c1[127] = "zzzssgtc"; p_qp1[127] = "zzz"; p_qp2[127] = "zhang";
            p_c2[128] = "左邹"; p_c3[128] = "4320"; p_c1[128] = "zzzcewss"; p_qp1[128] = "zzz"; p_qp2[128] = "zou";
            p_c2[129] = "左庄"; p_c3[129] = "4320"; p_c1[129] = "zzzgessh"; p_qp1[129] = "zzz"; p_qp2[129] = "zhuang";
            p_c2[130] = "真粥"; p_c3[130] = "4320"; p_c1[130] = "zzzgpmdg"; p_qp1[130] = "zzz"; p_qp2[130] = "zhou";
            p_c2[131] = "赵庄"; p_c3[131] = "4320"; p_c1[131] = "zzzgpsdh"; p_qp1[131] = "zzz"; p_qp2[131] = "zhuang";
            p_c2[132] = "煮粥"; p_c3[132] = "4320"; p_c1[132] = "zzzgsmdg"; p_qp1[132] = "zzz"; p_qp2[132] = "zhou";
            p_c2[133] = "篆字"; p_c3[133] = "4320"; p_c1[133] = "zzzgvlsh"; p_qp1[133] = "zzz"; p_qp2[133] = "zi";
            p_c2[134] = "战锥"; p_c3[134] = "4320"; p_c1[134] = "zzzjyzph"; p_qp1[134] = "zzz"; p_qp2[134] = "zhui";
            p_c2[135] = "篆章"; p_c3[135] = "4320"; p_c1[135] = "zzzlvrss"; p_qp1[135] = "zzz"; p_qp2[135] = "zhang";
            // Slots 136 and 137 repeat the pattern of slots 123 and 124: the same code "zzzspldy"
            // and the same syllable for two different words.
            p_c2[136] = "赵滋"; p_c3[136] = "4320"; p_c1[136] = "zzzspldy"; p_qp1[136] = "zzz"; p_qp2[136] = "zi";
            p_c2[137] = "真滋"; p_c3[137] = "4320"; p_c1[137] = "zzzspldy"; p_qp1[137] = "zzz"; p_qp2[137] = "zi";
            // The only "8020" row in zzz1, placed after the "4320" group and before "50320".
            p_c2[138] = "箸箸"; p_c3[138] = "8020"; p_c1[138] = "zzzzllrr"; p_qp1[138] = "zzz"; p_qp2[138] = "zhu";
            // Start of the three-row "50320" group, ordered "zzzmpcdr", "zzzzgwec", "zzzzjzbh".
            p_c2[139] = "真糟"; p_c3[139] = "50320"; p_c1[139] = "zzzmpcdr"; p_qp1[139] = "zzz"; p_qp2[139] = "zao";
            p_c2[140] = "踯躅"; p_c3[140] = "50320"; p_c1[140] = "zzzzgwec"; p_qp1[140] = "zzz"; p_qp2[140] = "zhu";
            p_c2[141] = "簪子"; p_c3[141] = "50320"; p_c1[141] = "zzzzjzbh"; p_qp1[141] = "zzz"; p_qp2[141] = "zi";
            // Slot 142 is the last slot zzz1 writes. Slots 143 and above keep whatever an earlier,
            // longer table left, or null if nothing wrote them.
            p_c2[142] = "迮庄"; p_c3[142] = "604020"; p_c1[142] = "zzzgdswh"; p_qp1[142] = "zzz"; p_qp2[142] = "zhuang";
        }
    }
}
