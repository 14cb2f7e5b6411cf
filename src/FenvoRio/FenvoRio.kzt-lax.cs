
/*
 * Fills static parallel arrays of the FenvoRio partial class with two-character phrase rows, one
 * method per three-letter prefix. Each method writes rows from index 0 upward, and index i ties
 * together p_c2 (the phrase), p_c3 (a string of digits), p_c1 (an eight-letter code), p_qp1 (the
 * prefix) and p_qp2 (the pinyin of the phrase's second character). Within each method, rows are
 * ordered by p_c3 read as a number, and rows with equal p_c3 are ordered alphabetically by p_c1.
 * No method clears or resizes the arrays, so slots past the last index a method writes keep
 * whatever an earlier call stored there.
 */
namespace FenvoRio   //分层首拼输入法双词版1.7
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 控字头词组库
        /// </summary>
        public static void kzt1()//控制 扣在 捆在 括在 扩至 块中 抗中 扣作 挎着 扛着 扣着 抗着 抗皱 抗争 抗灾 扩张 抗噪 块总 块渣 块闸 块状 扛住 扣住 捆住 抗住 块砖 捆扎 坤洲 扩展 揩振 扛走 扩招 扩增 扣证 抗震 扣子 捆装 抗战 坎张 坑中 控罪 坑寨 坑铸 坑镇 坑仔 坑纸（46词）
        {
            // Worked row: index 0 gets the phrase 控制, p_c3 "60", the code "kztnxjgd", the prefix
            // "kzt" and the pinyin "zhi" for 制. In every row of the file, the prefix equals the
            // first three letters of the code. In this method, its k is the initial of each first
            // character's pinyin (kong, kou, kun, kang and so on), and its z is the first letter
            // of every p_qp2.
            p_c2[0] = "控制"; p_c3[0] = "60"; p_c1[0] = "kztnxjgd"; p_qp1[0] = "kzt"; p_qp2[0] = "zhi";
            // Rows that share a p_c3 value are kept in alphabetical order of their codes: the
            // three "321" rows run kztzjsht, kztzksmt, kztzqskt.
            p_c2[1] = "扣在"; p_c3[1] = "321"; p_c1[1] = "kztzjsht"; p_qp1[1] = "kzt"; p_qp2[1] = "zai";
            p_c2[2] = "捆在"; p_c3[2] = "321"; p_c1[2] = "kztzksmt"; p_qp1[2] = "kzt"; p_qp2[2] = "zai";
            p_c2[3] = "括在"; p_c3[3] = "321"; p_c1[3] = "kztzqskt"; p_qp1[3] = "kzt"; p_qp2[3] = "zai";
            p_c2[4] = "扩至"; p_c3[4] = "340"; p_c1[4] = "kzthtmpt"; p_qp1[4] = "kzt"; p_qp2[4] = "zhi";
            p_c2[5] = "块中"; p_c3[5] = "340"; p_c1[5] = "kztjghrs"; p_qp1[5] = "kzt"; p_qp2[5] = "zhong";
            p_c2[6] = "抗中"; p_c3[6] = "340"; p_c1[6] = "kztjthjs"; p_qp1[6] = "kzt"; p_qp2[6] = "zhong";
            p_c2[7] = "扣作"; p_c3[7] = "340"; p_c1[7] = "kztrjbhe"; p_qp1[7] = "kzt"; p_qp2[7] = "zuo";
            p_c2[8] = "挎着"; p_c3[8] = "340"; p_c1[8] = "kztydrkh"; p_qp1[8] = "kzt"; p_qp2[8] = "zhe";
            p_c2[9] = "扛着"; p_c3[9] = "340"; p_c1[9] = "kztyersh"; p_qp1[9] = "kzt"; p_qp2[9] = "zhe";
            p_c2[10] = "扣着"; p_c3[10] = "340"; p_c1[10] = "kztyjrhh"; p_qp1[10] = "kzt"; p_qp2[10] = "zhe";
            p_c2[11] = "抗着"; p_c3[11] = "340"; p_c1[11] = "kztytrjh"; p_qp1[11] = "kzt"; p_qp2[11] = "zhe";
            p_c2[12] = "抗皱"; p_c3[12] = "620"; p_c1[12] = "kztctcjy"; p_qp1[12] = "kzt"; p_qp2[12] = "zhou";
            p_c2[13] = "抗争"; p_c3[13] = "620"; p_c1[13] = "kztdtjjz"; p_qp1[13] = "kzt"; p_qp2[13] = "zheng";
            p_c2[14] = "抗灾"; p_c3[14] = "620"; p_c1[14] = "kztgtljr"; p_qp1[14] = "kzt"; p_qp2[14] = "zai";
            p_c2[15] = "扩张"; p_c3[15] = "620"; p_c1[15] = "kztgtppn"; p_qp1[15] = "kzt"; p_qp2[15] = "zhang";
            p_c2[16] = "抗噪"; p_c3[16] = "620"; p_c1[16] = "kztktpjm"; p_qp1[16] = "kzt"; p_qp2[16] = "zao";
            p_c2[17] = "块总"; p_c3[17] = "620"; p_c1[17] = "kztlgkrx"; p_qp1[17] = "kzt"; p_qp2[17] = "zong";
            p_c2[18] = "块渣"; p_c3[18] = "620"; p_c1[18] = "kztmgrrh"; p_qp1[18] = "kzt"; p_qp2[18] = "zha";
            p_c2[19] = "块闸"; p_c3[19] = "620"; p_c1[19] = "kztmgrrs"; p_qp1[19] = "kzt"; p_qp2[19] = "zha";
            p_c2[20] = "块状"; p_c3[20] = "620"; p_c1[20] = "kztpgdrd"; p_qp1[20] = "kzt"; p_qp2[20] = "zhuang";
            p_c2[21] = "扛住"; p_c3[21] = "620"; p_c1[21] = "kztretst"; p_qp1[21] = "kzt"; p_qp2[21] = "zhu";
            p_c2[22] = "扣住"; p_c3[22] = "620"; p_c1[22] = "kztrjtht"; p_qp1[22] = "kzt"; p_qp2[22] = "zhu";
            p_c2[23] = "捆住"; p_c3[23] = "620"; p_c1[23] = "kztrktmt"; p_qp1[23] = "kzt"; p_qp2[23] = "zhu";
            p_c2[24] = "抗住"; p_c3[24] = "620"; p_c1[24] = "kztrttjt"; p_qp1[24] = "kzt"; p_qp2[24] = "zhu";
            p_c2[25] = "块砖"; p_c3[25] = "620"; p_c1[25] = "kztsgerd"; p_qp1[25] = "kzt"; p_qp2[25] = "zhuan";
            p_c2[26] = "捆扎"; p_c3[26] = "620"; p_c1[26] = "kztsktmv"; p_qp1[26] = "kzt"; p_qp2[26] = "zha";
            p_c2[27] = "坤洲"; p_c3[27] = "620"; p_c1[27] = "kztsrssc"; p_qp1[27] = "kzt"; p_qp2[27] = "zhou";
            p_c2[28] = "扩展"; p_c3[28] = "620"; p_c1[28] = "kztstnpy"; p_qp1[28] = "kzt"; p_qp2[28] = "zhan";
            p_c2[29] = "揩振"; p_c3[29] = "620"; p_c1[29] = "kzttbcby"; p_qp1[29] = "kzt"; p_qp2[29] = "zhen";
            p_c2[30] = "扛走"; p_c3[30] = "620"; p_c1[30] = "kzttebsr"; p_qp1[30] = "kzt"; p_qp2[30] = "zou";
            p_c2[31] = "扩招"; p_c3[31] = "620"; p_c1[31] = "kztttdpk"; p_qp1[31] = "kzt"; p_qp2[31] = "zhao";
            p_c2[32] = "扩增"; p_c3[32] = "620"; p_c1[32] = "kztttlpr"; p_qp1[32] = "kzt"; p_qp2[32] = "zeng";
            p_c2[33] = "扣证"; p_c3[33] = "620"; p_c1[33] = "kztyjhhz"; p_qp1[33] = "kzt"; p_qp2[33] = "zheng";
            p_c2[34] = "抗震"; p_c3[34] = "620"; p_c1[34] = "kztytcjy"; p_qp1[34] = "kzt"; p_qp2[34] = "zhen";
            p_c2[35] = "扣子"; p_c3[35] = "620"; p_c1[35] = "kztzjzhh"; p_qp1[35] = "kzt"; p_qp2[35] = "zi";
            p_c2[36] = "捆装"; p_c3[36] = "620"; p_c1[36] = "kztzktmy"; p_qp1[36] = "kzt"; p_qp2[36] = "zhuang";
            p_c2[37] = "抗战"; p_c3[37] = "620"; p_c1[37] = "kztztyjp"; p_qp1[37] = "kzt"; p_qp2[37] = "zhan";
            // The p_c3 strings hold two to six digits, and the order follows their numeric value,
            // not their text. "4320" comes before "50040" here, although a string comparison would
            // place "60" after both.
            p_c2[38] = "坎张"; p_c3[38] = "4320"; p_c1[38] = "kztgdprn"; p_qp1[38] = "kzt"; p_qp2[38] = "zhang";
            // 坑中 carries the same code, kztjthjs, as 抗中 at index 6. The two rows differ in phrase
            // and p_c3, and the smaller value ("340") puts 抗中 first.
            p_c2[39] = "坑中"; p_c3[39] = "50040"; p_c1[39] = "kztjthjs"; p_qp1[39] = "kzt"; p_qp2[39] = "zhong";
            p_c2[40] = "控罪"; p_c3[40] = "50040"; p_c1[40] = "kztwxsgs"; p_qp1[40] = "kzt"; p_qp2[40] = "zui";
            p_c2[41] = "坑寨"; p_c3[41] = "50320"; p_c1[41] = "kztgtjjm"; p_qp1[41] = "kzt"; p_qp2[41] = "zhai";
            p_c2[42] = "坑铸"; p_c3[42] = "50320"; p_c1[42] = "kztjtfjc"; p_qp1[42] = "kzt"; p_qp2[42] = "zhu";
            p_c2[43] = "坑镇"; p_c3[43] = "50320"; p_c1[43] = "kztjtzjb"; p_qp1[43] = "kzt"; p_qp2[43] = "zhen";
            p_c2[44] = "坑仔"; p_c3[44] = "50320"; p_c1[44] = "kztrtljh"; p_qp1[44] = "kzt"; p_qp2[44] = "zi";
            // Index 45 is the last slot written, which matches the 46 words listed beside the
            // method header. Anything a previous call left at index 46 or beyond stays in place.
            p_c2[45] = "坑纸"; p_c3[45] = "50320"; p_c1[45] = "kztstfjv"; p_qp1[45] = "kzt"; p_qp2[45] = "zhi";

        }
        /// <summary>
        /// 控字项词组库
        /// </summary>
        public static void kzx1()//空中 空着 快在 空竹 空转 空座 快做 空炸 空栈 快制 空值 空载 空知 空置 空政 空装 空战 空子 快转 快追 快嘴 快哉 快走 快增 快找 恪遵 快照 空重（28词）
        {
            // Same row layout with the prefix "kzx". Its two "60" rows are ordered by code, with
            // jehss before yersh after the shared prefix.
            p_c2[0] = "空中"; p_c3[0] = "60"; p_c1[0] = "kzxjehss"; p_qp1[0] = "kzx"; p_qp2[0] = "zhong";
            p_c2[1] = "空着"; p_c3[1] = "60"; p_c1[1] = "kzxyersh"; p_qp1[1] = "kzx"; p_qp2[1] = "zhe";
            p_c2[2] = "快在"; p_c3[2] = "321"; p_c1[2] = "kzxzgsrt"; p_qp1[2] = "kzx"; p_qp2[2] = "zai";
            p_c2[3] = "空竹"; p_c3[3] = "340"; p_c1[3] = "kzxbessd"; p_qp1[3] = "kzx"; p_qp2[3] = "zhu";
            p_c2[4] = "空转"; p_c3[4] = "340"; p_c1[4] = "kzxceesd"; p_qp1[4] = "kzx"; p_qp2[4] = "zhuan";
            p_c2[5] = "空座"; p_c3[5] = "340"; p_c1[5] = "kzxgecst"; p_qp1[5] = "kzx"; p_qp2[5] = "zuo";
            p_c2[6] = "快做"; p_c3[6] = "340"; p_c1[6] = "kzxggbrx"; p_qp1[6] = "kzx"; p_qp2[6] = "zuo";
            p_c2[7] = "空炸"; p_c3[7] = "340"; p_c1[7] = "kzxhebse"; p_qp1[7] = "kzx"; p_qp2[7] = "zha";
            p_c2[8] = "空栈"; p_c3[8] = "340"; p_c1[8] = "kzxmegsh"; p_qp1[8] = "kzx"; p_qp2[8] = "zhan";
            p_c2[9] = "快制"; p_c3[9] = "340"; p_c1[9] = "kzxngjrd"; p_qp1[9] = "kzx"; p_qp2[9] = "zhi";
            p_c2[10] = "空值"; p_c3[10] = "340"; p_c1[10] = "kzxressq"; p_qp1[10] = "kzx"; p_qp2[10] = "zhi";
            p_c2[11] = "空载"; p_c3[11] = "340"; p_c1[11] = "kzxsegsc"; p_qp1[11] = "kzx"; p_qp2[11] = "zai";
            p_c2[12] = "空知"; p_c3[12] = "340"; p_c1[12] = "kzxsejsh"; p_qp1[12] = "kzx"; p_qp2[12] = "zhi";
            p_c2[13] = "空置"; p_c3[13] = "340"; p_c1[13] = "kzxwesss"; p_qp1[13] = "kzx"; p_qp2[13] = "zhi";
            p_c2[14] = "空政"; p_c3[14] = "340"; p_c1[14] = "kzxzebsx"; p_qp1[14] = "kzx"; p_qp2[14] = "zheng";
            p_c2[15] = "空装"; p_c3[15] = "340"; p_c1[15] = "kzxzetsy"; p_qp1[15] = "kzx"; p_qp2[15] = "zhuang";
            p_c2[16] = "空战"; p_c3[16] = "340"; p_c1[16] = "kzxzeysp"; p_qp1[16] = "kzx"; p_qp2[16] = "zhan";
            p_c2[17] = "空子"; p_c3[17] = "340"; p_c1[17] = "kzxzezsh"; p_qp1[17] = "kzx"; p_qp2[17] = "zi";
            p_c2[18] = "快转"; p_c3[18] = "620"; p_c1[18] = "kzxcgerd"; p_qp1[18] = "kzx"; p_qp2[18] = "zhuan";
            p_c2[19] = "快追"; p_c3[19] = "620"; p_c1[19] = "kzxhggrz"; p_qp1[19] = "kzx"; p_qp2[19] = "zhui";
            p_c2[20] = "快嘴"; p_c3[20] = "620"; p_c1[20] = "kzxkgcrj"; p_qp1[20] = "kzx"; p_qp2[20] = "zui";
            p_c2[21] = "快哉"; p_c3[21] = "620"; p_c1[21] = "kzxsggrk"; p_qp1[21] = "kzx"; p_qp2[21] = "zai";
            p_c2[22] = "快走"; p_c3[22] = "620"; p_c1[22] = "kzxtgbrr"; p_qp1[22] = "kzx"; p_qp2[22] = "zou";
            p_c2[23] = "快增"; p_c3[23] = "620"; p_c1[23] = "kzxtglrr"; p_qp1[23] = "kzx"; p_qp2[23] = "zeng";
            p_c2[24] = "快找"; p_c3[24] = "620"; p_c1[24] = "kzxtgyrp"; p_qp1[24] = "kzx"; p_qp2[24] = "zhao";
            p_c2[25] = "恪遵"; p_c3[25] = "620"; p_c1[25] = "kzxzfdkw"; p_qp1[25] = "kzx"; p_qp2[25] = "zun";
            p_c2[26] = "快照"; p_c3[26] = "620"; p_c1[26] = "kzxzgsrd"; p_qp1[26] = "kzx"; p_qp2[26] = "zhao";
            // The single "4040" row comes last because 4040 is numerically larger than every "620"
            // value above it.
            p_c2[27] = "空重"; p_c3[27] = "4040"; p_c1[27] = "kzxqedsh"; p_qp1[27] = "kzx"; p_qp2[27] = "zhong";
        }
        /// <summary>
        /// 控字曲词组库
        /// </summary>
        public static void kzy1()//课桌 裤仔 胯子 裤装 裤子 酷站 酷芝（7词）
        {
            // Writes indices 0 to 6. The first characters (课, 裤, 胯, 酷) all have a k initial, and
            // every p_qp2 starts with z, matching the first two letters of the prefix kzy.
            p_c2[0] = "课桌"; p_c3[0] = "340"; p_c1[0] = "kzyzjhbm"; p_qp1[0] = "kzy"; p_qp2[0] = "zhuo";
            p_c2[1] = "裤仔"; p_c3[1] = "620"; p_c1[1] = "kzyrglch"; p_qp1[1] = "kzy"; p_qp2[1] = "zi";
            p_c2[2] = "胯子"; p_c3[2] = "620"; p_c1[2] = "kzyzdzkh"; p_qp1[2] = "kzy"; p_qp2[2] = "zi";
            p_c2[3] = "裤装"; p_c3[3] = "620"; p_c1[3] = "kzyzgtcy"; p_qp1[3] = "kzy"; p_qp2[3] = "zhuang";
            p_c2[4] = "裤子"; p_c3[4] = "620"; p_c1[4] = "kzyzgzch"; p_qp1[4] = "kzy"; p_qp2[4] = "zi";
            // "4040" precedes "4320", so 酷站 stays ahead of 酷芝 even though their codes (kzylnbkk,
            // kzycndkw) are not in alphabetical order, because p_c3 is compared first.
            p_c2[5] = "酷站"; p_c3[5] = "4040"; p_c1[5] = "kzylnbkk"; p_qp1[5] = "kzy"; p_qp2[5] = "zhan";
            p_c2[6] = "酷芝"; p_c3[6] = "4320"; p_c1[6] = "kzycndkw"; p_qp1[6] = "kzy"; p_qp2[6] = "zhi";
        }
        /// <summary>
        /// 控字座词组库
        /// </summary>
        public static void kzz1()//肯在 肯做 肯作 跨在 肯卓 跨坐 跨中 肯再 跨着 跨职 跨洲 筐子 筷子（13词）
        {
            // Opens with p_c3 "41", the smallest value in the file (shared only with law1), so
            // this row takes index 0 ahead of the two "60" rows.
            p_c2[0] = "肯在"; p_c3[0] = "41"; p_c1[0] = "kzzzjset"; p_qp1[0] = "kzz"; p_qp2[0] = "zai";
            p_c2[1] = "肯做"; p_c3[1] = "60"; p_c1[1] = "kzzgjbex"; p_qp1[1] = "kzz"; p_qp2[1] = "zuo";
            p_c2[2] = "肯作"; p_c3[2] = "60"; p_c1[2] = "kzzrjbee"; p_qp1[2] = "kzz"; p_qp2[2] = "zuo";
            p_c2[3] = "跨在"; p_c3[3] = "321"; p_c1[3] = "kzzzdskt"; p_qp1[3] = "kzz"; p_qp2[3] = "zai";
            p_c2[4] = "肯卓"; p_c3[4] = "340"; p_c1[4] = "kzzbjres"; p_qp1[4] = "kzz"; p_qp2[4] = "zhuo";
            p_c2[5] = "跨坐"; p_c3[5] = "340"; p_c1[5] = "kzzcdskh"; p_qp1[5] = "kzz"; p_qp2[5] = "zuo";
            p_c2[6] = "跨中"; p_c3[6] = "340"; p_c1[6] = "kzzjdhks"; p_qp1[6] = "kzz"; p_qp2[6] = "zhong";
            p_c2[7] = "肯再"; p_c3[7] = "340"; p_c1[7] = "kzzwjsez"; p_qp1[7] = "kzz"; p_qp2[7] = "zai";
            p_c2[8] = "跨着"; p_c3[8] = "340"; p_c1[8] = "kzzydrkh"; p_qp1[8] = "kzz"; p_qp2[8] = "zhe";
            p_c2[9] = "跨职"; p_c3[9] = "620"; p_c1[9] = "kzzedkkb"; p_qp1[9] = "kzz"; p_qp2[9] = "zhi";
            p_c2[10] = "跨洲"; p_c3[10] = "620"; p_c1[10] = "kzzsdskc"; p_qp1[10] = "kzz"; p_qp2[10] = "zhou";
            p_c2[11] = "筐子"; p_c3[11] = "620"; p_c1[11] = "kzzzfzwh"; p_qp1[11] = "kzz"; p_qp2[11] = "zi";
            // 筐子 and 筷子 share both p_c3 and the pinyin "zi". Only their codes differ, and zfzwh
            // sorts before zxzgh.
            p_c2[12] = "筷子"; p_c3[12] = "620"; p_c1[12] = "kzzzxzgh"; p_qp1[12] = "kzz"; p_qp2[12] = "zi";
        }
        /// <summary>
        /// 拉字头词组库
        /// </summary>
        public static void lab1()//卢阿 卢安 两岸 卢昂（4词）
        {
            // Every la prefix pairs a first character with an l initial and a second character
            // whose p_qp2 starts with a. This method writes four rows, three of them at "340".
            p_c2[0] = "卢阿"; p_c3[0] = "340"; p_c1[0] = "labegdpk"; p_qp1[0] = "lab"; p_qp2[0] = "a";
            p_c2[1] = "卢安"; p_c3[1] = "340"; p_c1[1] = "labggvpc"; p_qp1[1] = "lab"; p_qp2[1] = "an";
            p_c2[2] = "两岸"; p_c3[2] = "340"; p_c1[2] = "labspcng"; p_qp1[2] = "lab"; p_qp2[2] = "an";
            p_c2[3] = "卢昂"; p_c3[3] = "620"; p_c1[3] = "labrgfpj"; p_qp1[3] = "lab"; p_qp2[3] = "ang";
        }
        /// <summary>
        /// 拉字中词组库
        /// </summary>
        public static void lac1()//劳安 辆奥 蓝奥 蓝澳 莱安 莱奥 连敖 厉翱 莱昂（9词）
        {
            // Nine rows across four p_c3 values. The three "4320" rows are ordered by code: fdpwf,
            // gcxzx, rwflj.
            p_c2[0] = "劳安"; p_c3[0] = "340"; p_c1[0] = "lacggvlc"; p_qp1[0] = "lac"; p_qp2[0] = "an";
            p_c2[1] = "辆奥"; p_c3[1] = "340"; p_c1[1] = "lacpbjrl"; p_qp1[1] = "lac"; p_qp2[1] = "ao";
            p_c2[2] = "蓝奥"; p_c3[2] = "340"; p_c1[2] = "lacpdjml"; p_qp1[2] = "lac"; p_qp2[2] = "ao";
            p_c2[3] = "蓝澳"; p_c3[3] = "620"; p_c1[3] = "lacsdpml"; p_qp1[3] = "lac"; p_qp2[3] = "ao";
            p_c2[4] = "莱安"; p_c3[4] = "4040"; p_c1[4] = "lacgwvlc"; p_qp1[4] = "lac"; p_qp2[4] = "an";
            p_c2[5] = "莱奥"; p_c3[5] = "4040"; p_c1[5] = "lacpwjll"; p_qp1[5] = "lac"; p_qp2[5] = "ao";
            p_c2[6] = "连敖"; p_c3[6] = "4320"; p_c1[6] = "lacfdpwf"; p_qp1[6] = "lac"; p_qp2[6] = "ao";
            p_c2[7] = "厉翱"; p_c3[7] = "4320"; p_c1[7] = "lacgcxzx"; p_qp1[7] = "lac"; p_qp2[7] = "ao";
            p_c2[8] = "莱昂"; p_c3[8] = "4320"; p_c1[8] = "lacrwflj"; p_qp1[8] = "lac"; p_qp2[8] = "ang";
        }
        /// <summary>
        /// 拉字? 词组库
        /// </summary>
        public static void lad1()//列奥 临安（2词）
        {
            // Writes only indices 0 and 1, "60" before "340".
            p_c2[0] = "列奥"; p_c3[0] = "60"; p_c1[0] = "ladpsjzl"; p_qp1[0] = "lad"; p_qp2[0] = "ao";
            p_c2[1] = "临安"; p_c3[1] = "340"; p_c1[1] = "ladgbvkc"; p_qp1[1] = "lad"; p_qp2[1] = "an";
        }
        /// <summary>
        /// 拉字尔词组库
        /// </summary>
        public static void lae1()//联氨 隆安（2词）
        {
            // Both rows have p_qp2 "an", so they differ only in phrase, p_c3 and code; "60" places
            // 联氨 first.
            p_c2[0] = "联氨"; p_c3[0] = "60"; p_c1[0] = "laeqlgtn"; p_qp1[0] = "lae"; p_qp2[0] = "an";
            p_c2[1] = "隆安"; p_c3[1] = "4040"; p_c1[1] = "laegfvsc"; p_qp1[1] = "lae"; p_qp2[1] = "an";
        }
        /// <summary>
        /// 拉字发词组库
        /// </summary>
        public static void laf1()//乐安 留安 留澳（3词）
        {
            // Three rows, with p_c3 rising from 60 to 340 to 620.
            p_c2[0] = "乐安"; p_c3[0] = "60"; p_c1[0] = "lafgzvbc"; p_qp1[0] = "laf"; p_qp2[0] = "an";
            p_c2[1] = "留安"; p_c3[1] = "340"; p_c1[1] = "lafgdvtc"; p_qp1[1] = "laf"; p_qp2[1] = "an";
            p_c2[2] = "留澳"; p_c3[2] = "620"; p_c1[2] = "lafsdptl"; p_qp1[2] = "laf"; p_qp2[2] = "ao";
        }
        /// <summary>
        /// 拉字黑词组库
        /// </summary>
        public static void lah1()//利阿 利安 利澳（3词）
        {
            // The two "340" rows are ordered by code, esdzk before gsvzc, and the "620" row
            // follows.
            p_c2[0] = "利阿"; p_c3[0] = "340"; p_c1[0] = "lahesdzk"; p_qp1[0] = "lah"; p_qp2[0] = "a";
            p_c2[1] = "利安"; p_c3[1] = "340"; p_c1[1] = "lahgsvzc"; p_qp1[1] = "lah"; p_qp2[1] = "an";
            p_c2[2] = "利澳"; p_c3[2] = "620"; p_c1[2] = "lahsspzl"; p_qp1[2] = "lah"; p_qp2[2] = "ao";
        }
        /// <summary>
        /// 拉字日词组库
        /// </summary>
        public static void laj1()//里安 里奥 里昂（3词）
        {
            // Both "60" rows begin with 里 and are ordered by code, ghvhc before phjhl.
            p_c2[0] = "里安"; p_c3[0] = "60"; p_c1[0] = "lajghvhc"; p_qp1[0] = "laj"; p_qp2[0] = "an";
            p_c2[1] = "里奥"; p_c3[1] = "60"; p_c1[1] = "lajphjhl"; p_qp1[1] = "laj"; p_qp2[1] = "ao";
            p_c2[2] = "里昂"; p_c3[2] = "340"; p_c1[2] = "lajrhfhj"; p_qp1[2] = "laj"; p_qp2[2] = "ang";
        }
        /// <summary>
        /// 拉字? 词组库
        /// </summary>
        public static void lak1()//另案（1词）
        {
            // Writes a single row at index 0; every other slot is left as it was.
            p_c2[0] = "另案"; p_c3[0] = "60"; p_c1[0] = "lakazcpn"; p_qp1[0] = "lak"; p_qp2[0] = "an";
        }
        /// <summary>
        /// 拉字卡词组库
        /// </summary>
        public static void lal1()//老安 冷啊 兰阿 老媪 老岸 冷爱 冷傲 凌傲（8词）
        {
            // Eight rows. The four "340" rows run eedhk, nprvm, spcvg, srgmy after the prefix.
            p_c2[0] = "老安"; p_c3[0] = "60"; p_c1[0] = "lalgpvvc"; p_qp1[0] = "lal"; p_qp2[0] = "an";
            p_c2[1] = "冷啊"; p_c3[1] = "321"; p_c1[1] = "lalkremk"; p_qp1[1] = "lal"; p_qp2[1] = "a";
            p_c2[2] = "兰阿"; p_c3[2] = "340"; p_c1[2] = "laleedhk"; p_qp1[2] = "lal"; p_qp2[2] = "a";
            p_c2[3] = "老媪"; p_c3[3] = "340"; p_c1[3] = "lalnprvm"; p_qp1[3] = "lal"; p_qp2[3] = "ao";
            p_c2[4] = "老岸"; p_c3[4] = "340"; p_c1[4] = "lalspcvg"; p_qp1[4] = "lal"; p_qp2[4] = "an";
            p_c2[5] = "冷爱"; p_c3[5] = "340"; p_c1[5] = "lalsrgmy"; p_qp1[5] = "lal"; p_qp2[5] = "ai";
            p_c2[6] = "冷傲"; p_c3[6] = "620"; p_c1[6] = "lalrrfmf"; p_qp1[6] = "lal"; p_qp2[6] = "ao";
            p_c2[7] = "凌傲"; p_c3[7] = "4320"; p_c1[7] = "lalrtfff"; p_qp1[7] = "lal"; p_qp2[7] = "ao";
        }
        /// <summary>
        /// 拉字码词组库
        /// </summary>
        public static void lam1()//类案 李艾 李安 李奥 楼爱 柳桉 李昂 李敖 林岙（9词）
        {
            p_c2[0] = "类案"; p_c3[0] = "60"; p_c1[0] = "lamazcnn"; p_qp1[0] = "lam"; p_qp2[0] = "an";
            p_c2[1] = "李艾"; p_c3[1] = "340"; p_c1[1] = "lamclphn"; p_qp1[1] = "lam"; p_qp2[1] = "ai";
            p_c2[2] = "李安"; p_c3[2] = "340"; p_c1[2] = "lamglvhc"; p_qp1[2] = "lam"; p_qp2[2] = "an";
            p_c2[3] = "李奥"; p_c3[3] = "340"; p_c1[3] = "lampljhl"; p_qp1[3] = "lam"; p_qp2[3] = "ao";
            p_c2[4] = "楼爱"; p_c3[4] = "340"; p_c1[4] = "lamsmgny"; p_qp1[4] = "lam"; p_qp2[4] = "ai";
            p_c2[5] = "柳桉"; p_c3[5] = "620"; p_c1[5] = "lammfgjn"; p_qp1[5] = "lam"; p_qp2[5] = "an";
            p_c2[6] = "李昂"; p_c3[6] = "620"; p_c1[6] = "lamrlfhj"; p_qp1[6] = "lam"; p_qp2[6] = "ang";
            p_c2[7] = "李敖"; p_c3[7] = "4320"; p_c1[7] = "lamflphf"; p_qp1[7] = "lam"; p_qp2[7] = "ao";
            // "600320" is the largest p_c3 value in the file, shared only with 六岙 in lat1, so 林岙
            // is the last of this method's nine rows.
            p_c2[8] = "林岙"; p_c3[8] = "600320"; p_c1[8] = "lamycsnk"; p_qp1[8] = "lam"; p_qp2[8] = "ao";
        }
        /// <summary>
        /// 拉字趣词组库
        /// </summary>
        public static void laq1()//氯胺（1词）
        {
            // One row at index 0, with p_c3 "4320".
            p_c2[0] = "氯胺"; p_c3[0] = "4320"; p_c1[0] = "laqyjgsn"; p_qp1[0] = "laq";p_qp2[0] = "an";

        }
        /// <summary>
        /// 拉字染词组库
        /// </summary>
        public static void lar1()//令爱 令嫒（2词）
        {
            // 令爱 and 令嫒 share the pinyin "ai". Their p_c3 values, "60" and "340", decide the
            // order.
            p_c2[0] = "令爱"; p_c3[0] = "60"; p_c1[0] = "larsdgmy"; p_qp1[0] = "lar"; p_qp2[0] = "ai";
            p_c2[1] = "令嫒"; p_c3[1] = "340"; p_c1[1] = "larndsmy"; p_qp1[1] = "lar"; p_qp2[1] = "ai";
        }
        /// <summary>
        /// 拉字腮词组库
        /// </summary>
        public static void las1()//绿安 绿奥 赖安 练安 岚安 洛安 潞安（7词）
        {
            // Seven rows, five of them with p_qp2 "an". Within "340", the codes gdvbc, gfvxc,
            // gjvxc set the order.
            p_c2[0] = "绿安"; p_c3[0] = "60"; p_c1[0] = "lasgjvsc"; p_qp1[0] = "las"; p_qp2[0] = "an";
            p_c2[1] = "绿奥"; p_c3[1] = "60"; p_c1[1] = "laspjjsl"; p_qp1[1] = "las"; p_qp2[1] = "ao";
            p_c2[2] = "赖安"; p_c3[2] = "340"; p_c1[2] = "lasgdvbc"; p_qp1[2] = "las"; p_qp2[2] = "an";
            p_c2[3] = "练安"; p_c3[3] = "340"; p_c1[3] = "lasgfvxc"; p_qp1[3] = "las"; p_qp2[3] = "an";
            p_c2[4] = "岚安"; p_c3[4] = "340"; p_c1[4] = "lasgjvxc"; p_qp1[4] = "las"; p_qp2[4] = "an";
            // "50040" sorts before "600040" because the comparison is numeric, so 潞安 is last.
            p_c2[5] = "洛安"; p_c3[5] = "50040"; p_c1[5] = "lasgfvkc"; p_qp1[5] = "las"; p_qp2[5] = "an";
            p_c2[6] = "潞安"; p_c3[6] = "600040"; p_c1[6] = "lasgzvgc"; p_qp1[6] = "las"; p_qp2[6] = "an";
        }
        /// <summary>
        /// 拉字撒词组库
        /// </summary>
        public static void lat1()//累啊 立案 六安 离岸 六胺 拉阿 六岙（7词）
        {
            // Starts at "321" and ends with 六岙 at "600320". The two "4320" rows are ordered by
            // code, sxcmg before ypgdn.
            p_c2[0] = "累啊"; p_c3[0] = "321"; p_c1[0] = "latkyexk"; p_qp1[0] = "lat"; p_qp2[0] = "a";
            p_c2[1] = "立案"; p_c3[1] = "340"; p_c1[1] = "latalchn"; p_qp1[1] = "lat"; p_qp2[1] = "an";
            p_c2[2] = "六安"; p_c3[2] = "340"; p_c1[2] = "latgpvdc"; p_qp1[2] = "lat"; p_qp2[2] = "an";
            p_c2[3] = "离岸"; p_c3[3] = "4320"; p_c1[3] = "latsxcmg"; p_qp1[3] = "lat"; p_qp2[3] = "an";
            p_c2[4] = "六胺"; p_c3[4] = "4320"; p_c1[4] = "latypgdn"; p_qp1[4] = "lat"; p_qp2[4] = "an";
            p_c2[5] = "拉阿"; p_c3[5] = "50040"; p_c1[5] = "latetdhk"; p_qp1[5] = "lat"; p_qp2[5] = "a";
            p_c2[6] = "六岙"; p_c3[6] = "600320"; p_c1[6] = "latypsdk"; p_qp1[6] = "lat"; p_qp2[6] = "ao";
        }
        /// <summary>
        /// 拉字阿词组库
        /// </summary>
        public static void law1()//来啊 来阿 来安 来爱 罗阿 刘阿 罗昂（7词）
        {
            // Starts with "41". The next three rows share "60" and run edddk, gdvdc, sdgdy after
            // the prefix.
            p_c2[0] = "来啊"; p_c3[0] = "41"; p_c1[0] = "lawkdedk"; p_qp1[0] = "law"; p_qp2[0] = "a";
            p_c2[1] = "来阿"; p_c3[1] = "60"; p_c1[1] = "lawedddk"; p_qp1[1] = "law"; p_qp2[1] = "a";
            p_c2[2] = "来安"; p_c3[2] = "60"; p_c1[2] = "lawgdvdc"; p_qp1[2] = "law"; p_qp2[2] = "an";
            p_c2[3] = "来爱"; p_c3[3] = "60"; p_c1[3] = "lawsdgdy"; p_qp1[3] = "law"; p_qp2[3] = "ai";
            // 罗阿 has the same code, lawedddk, as 来阿 at index 1. The smaller p_c3 ("60") keeps 来阿
            // ahead.
            p_c2[4] = "罗阿"; p_c3[4] = "340"; p_c1[4] = "lawedddk"; p_qp1[4] = "law"; p_qp2[4] = "a";
            p_c2[5] = "刘阿"; p_c3[5] = "340"; p_c1[5] = "lawesdzk"; p_qp1[5] = "law"; p_qp2[5] = "a";
            p_c2[6] = "罗昂"; p_c3[6] = "620"; p_c1[6] = "lawrdfdj"; p_qp1[6] = "law"; p_qp2[6] = "ang";
        }
        /// <summary>
        /// 拉字学词组库
        /// </summary>
        public static void lax1()//怜爱（1词）
        {
            // Writes one row at index 0, like lak1 and laq1.
            p_c2[0] = "怜爱"; p_c3[0] = "340"; p_c1[0] = "laxsrgmy"; p_qp1[0] = "lax";p_qp2[0] = "ai";

        }

    }
}
