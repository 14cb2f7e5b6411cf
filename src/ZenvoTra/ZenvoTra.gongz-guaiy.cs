/*
 * Fills five parallel static arrays of the partial class with a table of two-character Chinese
 * words, one method per key prefix. Each method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together, so a single index always describes one word across all five arrays. p_c2 holds the
 * word, p_qp1 the prefix string that matches the method's name without its trailing 1, and p_qp2
 * the pinyin of the second character. p_c3 holds a digit string and p_c1 an eight-letter code.
 * Every method starts at index 0 and writes a fixed number of consecutive slots, returns nothing
 * and records no count. Slots above that range keep whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes slots 0 through 75, the largest table here with 76 entries, all with p_qp1
        /// "gongz" and a p_qp2 that starts with z. Entries are ordered by the numeric value of
        /// p_c3, rising from 41 to 50040. Within one p_c3 value they are ordered alphabetically by
        /// p_qp2, for example zao, zeng, zha, zhan in the 340 group. If a call to a smaller method
        /// such as guaih1 follows this one, that call only replaces slot 0, so slots 1 to 75 still
        /// hold gongz entries.
        /// </summary>
        public static void gongz1()
        {


            // The first two letters of every p_c1 code in this file are the first letter of p_qp1
            // followed by the first letter of p_qp2. Here that gives "gz" for gongz and zai, and
            // "gb" in guaib1 for guaib and bu. Edits that change p_qp2 to a different initial
            // would break this pattern.
            p_c2[0] = "功在"; p_c3[0] = "41"; p_c1[0] = "gzgzzspt"; p_qp1[0] = "gongz"; p_qp2[0] = "zai";

            p_c2[1] = "共在"; p_c3[1] = "41"; p_c1[1] = "gznzpsdt"; p_qp1[1] = "gongz"; p_qp2[1] = "zai";

            p_c2[2] = "供在"; p_c3[2] = "41"; p_c1[2] = "gzrznsbt"; p_qp1[2] = "gongz"; p_qp2[2] = "zai";

            // The p_c3 value steps from "41" to "60" here. The order holds numerically but not as
            // strings, because "620" sorts after "4040" in an ordinal string comparison ('6' >
            // '4'). Anything that relies on this order has to compare the values as numbers.
            p_c2[3] = "公制"; p_c3[3] = "60"; p_c1[3] = "gzbnvjdd"; p_qp1[3] = "gongz"; p_qp2[3] = "zhi";

            p_c2[4] = "工专"; p_c3[4] = "60"; p_c1[4] = "gzheswhd"; p_qp1[4] = "gongz"; p_qp2[4] = "zhuan";

            p_c2[5] = "公坐"; p_c3[5] = "60"; p_c1[5] = "gzbcvsdh"; p_qp1[5] = "gongz"; p_qp2[5] = "zuo";

            p_c2[6] = "工坐"; p_c3[6] = "60"; p_c1[6] = "gzhcsshh"; p_qp1[6] = "gongz"; p_qp2[6] = "zuo";

            p_c2[7] = "工作"; p_c3[7] = "60"; p_c1[7] = "gzhrsbhe"; p_qp1[7] = "gongz"; p_qp2[7] = "zuo";

            // Slots 8 through 49 form the "340" group. Entries with the same p_qp2, such as the
            // six "zhi" words at 19 to 24, differ only in p_c2 and p_c1.
            p_c2[8] = "公早"; p_c3[8] = "340"; p_c1[8] = "gzbrvhds"; p_qp1[8] = "gongz"; p_qp2[8] = "zao";

            p_c2[9] = "公曾"; p_c3[9] = "340"; p_c1[9] = "gzblvsdr"; p_qp1[9] = "gongz"; p_qp2[9] = "zeng";

            p_c2[10] = "共栅"; p_c3[10] = "340"; p_c1[10] = "gznmpjdh"; p_qp1[10] = "gongz"; p_qp2[10] = "zha";

            p_c2[11] = "共展"; p_c3[11] = "340"; p_c1[11] = "gznspndy"; p_qp1[11] = "gongz"; p_qp2[11] = "zhan";

            p_c2[12] = "公章"; p_c3[12] = "340"; p_c1[12] = "gzblvrds"; p_qp1[12] = "gongz"; p_qp2[12] = "zhang";

            // Slots 13 and 14 share p_qp1, p_qp2 and p_c3 ("zhe", "340"). Only p_c2 and p_c1 tell
            // these rows apart.
            p_c2[13] = "拱着"; p_c3[13] = "340"; p_c1[13] = "gztycrbh"; p_qp1[13] = "gongz"; p_qp2[13] = "zhe";

            p_c2[14] = "弓着"; p_c3[14] = "340"; p_c1[14] = "gzzyhrwh"; p_qp1[14] = "gongz"; p_qp2[14] = "zhe";

            p_c2[15] = "共振"; p_c3[15] = "340"; p_c1[15] = "gzntpcdy"; p_qp1[15] = "gongz"; p_qp2[15] = "zhen";

            p_c2[16] = "公正"; p_c3[16] = "340"; p_c1[16] = "gzbgvhds"; p_qp1[16] = "gongz"; p_qp2[16] = "zheng";

            p_c2[17] = "公证"; p_c3[17] = "340"; p_c1[17] = "gzbyvhdz"; p_qp1[17] = "gongz"; p_qp2[17] = "zheng";

            p_c2[18] = "工整"; p_c3[18] = "340"; p_c1[18] = "gzhcsfhz"; p_qp1[18] = "gongz"; p_qp2[18] = "zheng";

            p_c2[19] = "公职"; p_c3[19] = "340"; p_c1[19] = "gzbevkdb"; p_qp1[19] = "gongz"; p_qp2[19] = "zhi";

            p_c2[20] = "公知"; p_c3[20] = "340"; p_c1[20] = "gzbsvjdh"; p_qp1[20] = "gongz"; p_qp2[20] = "zhi";

            p_c2[21] = "工职"; p_c3[21] = "340"; p_c1[21] = "gzheskhb"; p_qp1[21] = "gongz"; p_qp2[21] = "zhi";

            p_c2[22] = "共知"; p_c3[22] = "340"; p_c1[22] = "gznspjdh"; p_qp1[22] = "gongz"; p_qp2[22] = "zhi";

            p_c2[23] = "共治"; p_c3[23] = "340"; p_c1[23] = "gznspmdk"; p_qp1[23] = "gongz"; p_qp2[23] = "zhi";

            p_c2[24] = "供职"; p_c3[24] = "340"; p_c1[24] = "gzrenkbb"; p_qp1[24] = "gongz"; p_qp2[24] = "zhi";

            p_c2[25] = "公众"; p_c3[25] = "340"; p_c1[25] = "gzbrvrdr"; p_qp1[25] = "gongz"; p_qp2[25] = "zhong";

            p_c2[26] = "宫中"; p_c3[26] = "340"; p_c1[26] = "gzgjkhks"; p_qp1[26] = "gongz"; p_qp2[26] = "zhong";

            p_c2[27] = "工种"; p_c3[27] = "340"; p_c1[27] = "gzhhskhs"; p_qp1[27] = "gongz"; p_qp2[27] = "zhong";

            p_c2[28] = "供种"; p_c3[28] = "340"; p_c1[28] = "gzrhnkbs"; p_qp1[28] = "gongz"; p_qp2[28] = "zhong";

            p_c2[29] = "公主"; p_c3[29] = "340"; p_c1[29] = "gzbdvsds"; p_qp1[29] = "gongz"; p_qp2[29] = "zhu";

            p_c2[30] = "公猪"; p_c3[30] = "340"; p_c1[30] = "gzbqvldr"; p_qp1[30] = "gongz"; p_qp2[30] = "zhu";

            p_c2[31] = "公诸"; p_c3[31] = "340"; p_c1[31] = "gzbyvldr"; p_qp1[31] = "gongz"; p_qp2[31] = "zhu";

            p_c2[32] = "汞柱"; p_c3[32] = "340"; p_c1[32] = "gzgmzdnw"; p_qp1[32] = "gongz"; p_qp2[32] = "zhu";

            p_c2[33] = "共住"; p_c3[33] = "340"; p_c1[33] = "gznrptdt"; p_qp1[33] = "gongz"; p_qp2[33] = "zhu";

            p_c2[34] = "共诛"; p_c3[34] = "340"; p_c1[34] = "gznypndb"; p_qp1[34] = "gongz"; p_qp2[34] = "zhu";

            p_c2[35] = "公转"; p_c3[35] = "340"; p_c1[35] = "gzbcvedd"; p_qp1[35] = "gongz"; p_qp2[35] = "zhuan";

            p_c2[36] = "共赚"; p_c3[36] = "340"; p_c1[36] = "gznbpbdb"; p_qp1[36] = "gongz"; p_qp2[36] = "zhuan";

            p_c2[37] = "工装"; p_c3[37] = "340"; p_c1[37] = "gzhzsthy"; p_qp1[37] = "gongz"; p_qp2[37] = "zhuang";

            p_c2[38] = "供状"; p_c3[38] = "340"; p_c1[38] = "gzrpndbd"; p_qp1[38] = "gongz"; p_qp2[38] = "zhuang";

            p_c2[39] = "供装"; p_c3[39] = "340"; p_c1[39] = "gzrzntby"; p_qp1[39] = "gongz"; p_qp2[39] = "zhuang";

            p_c2[40] = "工拙"; p_c3[40] = "340"; p_c1[40] = "gzhtschk"; p_qp1[40] = "gongz"; p_qp2[40] = "zhuo";

            p_c2[41] = "供桌"; p_c3[41] = "340"; p_c1[41] = "gzrznhbm"; p_qp1[41] = "gongz"; p_qp2[41] = "zhuo";

            p_c2[42] = "公仔"; p_c3[42] = "340"; p_c1[42] = "gzbrvldh"; p_qp1[42] = "gongz"; p_qp2[42] = "zi";

            p_c2[43] = "公子"; p_c3[43] = "340"; p_c1[43] = "gzbzvzdh"; p_qp1[43] = "gongz"; p_qp2[43] = "zi";

            p_c2[44] = "工资"; p_c3[44] = "340"; p_c1[44] = "gzhcsjhr"; p_qp1[44] = "gongz"; p_qp2[44] = "zi";

            p_c2[45] = "工字"; p_c3[45] = "340"; p_c1[45] = "gzhgslhh"; p_qp1[45] = "gongz"; p_qp2[45] = "zi";

            p_c2[46] = "共总"; p_c3[46] = "340"; p_c1[46] = "gznlpkdx"; p_qp1[46] = "gongz"; p_qp2[46] = "zong";

            p_c2[47] = "工走"; p_c3[47] = "340"; p_c1[47] = "gzhtsbhr"; p_qp1[47] = "gongz"; p_qp2[47] = "zou";

            p_c2[48] = "共租"; p_c3[48] = "340"; p_c1[48] = "gznhpydh"; p_qp1[48] = "gongz"; p_qp2[48] = "zu";

            p_c2[49] = "共组"; p_c3[49] = "340"; p_c1[49] = "gznspydh"; p_qp1[49] = "gongz"; p_qp2[49] = "zu";

            // Slots 50 through 65 form the "620" group, again alphabetical by p_qp2 from zao to
            // zuo, with "zhan" and "zhu" appearing twice.
            p_c2[50] = "贡枣"; p_c3[50] = "620"; p_c1[50] = "gzgmjjrl"; p_qp1[50] = "gongz"; p_qp2[50] = "zao";

            p_c2[51] = "贡泽"; p_c3[51] = "620"; p_c1[51] = "gzgsjyrs"; p_qp1[51] = "gongz"; p_qp2[51] = "ze";

            p_c2[52] = "攻占"; p_c3[52] = "620"; p_c1[52] = "gzgbbjxh"; p_qp1[52] = "gongz"; p_qp2[52] = "zhan";

            p_c2[53] = "宫占"; p_c3[53] = "620"; p_c1[53] = "gzgbkjkh"; p_qp1[53] = "gongz"; p_qp2[53] = "zhan";

            p_c2[54] = "拱胀"; p_c3[54] = "620"; p_c1[54] = "gztycpbn"; p_qp1[54] = "gongz"; p_qp2[54] = "zhang";

            p_c2[55] = "拱罩"; p_c3[55] = "620"; p_c1[55] = "gztwcbbz"; p_qp1[55] = "gongz"; p_qp2[55] = "zhao";

            p_c2[56] = "攻者"; p_c3[56] = "620"; p_c1[56] = "gzglbkxh"; p_qp1[56] = "gongz"; p_qp2[56] = "zhe";

            p_c2[57] = "宫正"; p_c3[57] = "620"; p_c1[57] = "gzggkhks"; p_qp1[57] = "gongz"; p_qp2[57] = "zheng";

            p_c2[58] = "巩志"; p_c3[58] = "620"; p_c1[58] = "gzgsjsdv"; p_qp1[58] = "gongz"; p_qp2[58] = "zhi";

            p_c2[59] = "恭祝"; p_c3[59] = "620"; p_c1[59] = "gznsbkse"; p_qp1[59] = "gongz"; p_qp2[59] = "zhu";

            p_c2[60] = "拱猪"; p_c3[60] = "620"; p_c1[60] = "gztqclbr"; p_qp1[60] = "gongz"; p_qp2[60] = "zhu";

            p_c2[61] = "拱砖"; p_c3[61] = "620"; p_c1[61] = "gztscebd"; p_qp1[61] = "gongz"; p_qp2[61] = "zhuan";

            p_c2[62] = "拱桌"; p_c3[62] = "620"; p_c1[62] = "gztzchbm"; p_qp1[62] = "gongz"; p_qp2[62] = "zhuo";

            p_c2[63] = "恭子"; p_c3[63] = "620"; p_c1[63] = "gznzbzsh"; p_qp1[63] = "gongz"; p_qp2[63] = "zi";

            p_c2[64] = "拱卒"; p_c3[64] = "620"; p_c1[64] = "gzttccbs"; p_qp1[64] = "gongz"; p_qp2[64] = "zu";

            p_c2[65] = "拱座"; p_c3[65] = "620"; p_c1[65] = "gztgccbt"; p_qp1[65] = "gongz"; p_qp2[65] = "zuo";

            // The last ten slots hold the larger p_c3 values "4040", "4320" and "50040". These sit
            // after 620 because the order is numeric.
            p_c2[66] = "工贼"; p_c3[66] = "4040"; p_c1[66] = "gzhbsghz"; p_qp1[66] = "gongz"; p_qp2[66] = "zei";

            p_c2[67] = "公债"; p_c3[67] = "4040"; p_c1[67] = "gzbrvfdb"; p_qp1[67] = "gongz"; p_qp2[67] = "zhai";

            p_c2[68] = "共重"; p_c3[68] = "4040"; p_c1[68] = "gznqpddh"; p_qp1[68] = "gongz"; p_qp2[68] = "zhong";

            p_c2[69] = "共轴"; p_c3[69] = "4040"; p_c1[69] = "gzncprds"; p_qp1[69] = "gongz"; p_qp2[69] = "zhou";

            p_c2[70] = "龚柱"; p_c3[70] = "4040"; p_c1[70] = "gzlmndbw"; p_qp1[70] = "gongz"; p_qp2[70] = "zhu";

            p_c2[71] = "公庄"; p_c3[71] = "4040"; p_c1[71] = "gzbgvsdh"; p_qp1[71] = "gongz"; p_qp2[71] = "zhuang";

            p_c2[72] = "公锥"; p_c3[72] = "4040"; p_c1[72] = "gzbjvzdh"; p_qp1[72] = "gongz"; p_qp2[72] = "zhui";

            p_c2[73] = "宫庄"; p_c3[73] = "4320"; p_c1[73] = "gzggkskh"; p_qp1[73] = "gongz"; p_qp2[73] = "zhuang";

            p_c2[74] = "公罪"; p_c3[74] = "50040"; p_c1[74] = "gzbwvsds"; p_qp1[74] = "gongz"; p_qp2[74] = "zui";

            p_c2[75] = "功罪"; p_c3[75] = "50040"; p_c1[75] = "gzgwzsps"; p_qp1[75] = "gongz"; p_qp2[75] = "zui";

        }

        /// <summary>
        /// Writes 3 slots, 0 to 2, and leaves slot 3 and higher untouched. Its p_c3 values rise
        /// 321, 620, 4320, following the same ordering as gongz1.
        /// </summary>
        public static void guaib1()
        {


            p_c2[0] = "怪不"; p_c3[0] = "321"; p_c1[0] = "gbxcystd"; p_qp1[0] = "guaib"; p_qp2[0] = "bu";

            p_c2[1] = "怪病"; p_c3[1] = "620"; p_c1[1] = "gbxbyhtn"; p_qp1[1] = "guaib"; p_qp2[1] = "bing";

            p_c2[2] = "拐臂"; p_c3[2] = "4320"; p_c1[2] = "gbtpkjle"; p_qp1[2] = "guaib"; p_qp2[2] = "bi";

        }

        /// <summary>
        /// Writes 7 slots, all in the "620" group, ordered by p_qp2 from cai to cun. The two "cai"
        /// rows at 0 and 1 differ in p_c2 and p_c1.
        /// </summary>
        public static void guaic1()
        {


            p_c2[0] = "怪菜"; p_c3[0] = "620"; p_c1[0] = "gcxcystm"; p_qp1[0] = "guaic"; p_qp2[0] = "cai";

            p_c2[1] = "怪才"; p_c3[1] = "620"; p_c1[1] = "gcxhyztp"; p_qp1[1] = "guaic"; p_qp2[1] = "cai";

            p_c2[2] = "怪虫"; p_c3[2] = "620"; p_c1[2] = "gcxzyhtd"; p_qp1[2] = "guaic"; p_qp2[2] = "chong";

            p_c2[3] = "拐出"; p_c3[3] = "620"; p_c1[3] = "gctckvls"; p_qp1[3] = "guaic"; p_qp2[3] = "chu";

            p_c2[4] = "怪厨"; p_c3[4] = "620"; p_c1[4] = "gcxcydtc"; p_qp1[4] = "guaic"; p_qp2[4] = "chu";

            p_c2[5] = "乖舛"; p_c3[5] = "620"; p_c1[5] = "gcqxpfbs"; p_qp1[5] = "guaic"; p_qp2[5] = "chuan";

            p_c2[6] = "怪村"; p_c3[6] = "620"; p_c1[6] = "gcxmystd"; p_qp1[6] = "guaic"; p_qp2[6] = "cun";

        }

        /// <summary>
        /// Writes 12 slots: three "340" entries (da, de, dian) followed by nine "620" entries. Each
        /// group is alphabetical on its own, so "dai" comes after "dian" even though it sorts
        /// earlier alphabetically.
        /// </summary>
        public static void guaid1()
        {


            p_c2[0] = "拐打"; p_c3[0] = "340"; p_c1[0] = "gdttkhlz"; p_qp1[0] = "guaid"; p_qp2[0] = "da";

            p_c2[1] = "乖得"; p_c3[1] = "340"; p_c1[1] = "gdqcprbc"; p_qp1[1] = "guaid"; p_qp2[1] = "de";

            p_c2[2] = "拐点"; p_c3[2] = "340"; p_c1[2] = "gdtzksld"; p_qp1[2] = "guaid"; p_qp2[2] = "dian";

            p_c2[3] = "拐带"; p_c3[3] = "620"; p_c1[3] = "gdtckslj"; p_qp1[3] = "guaid"; p_qp2[3] = "dai";

            p_c2[4] = "怪诞"; p_c3[4] = "620"; p_c1[4] = "gdxyypty"; p_qp1[4] = "guaid"; p_qp2[4] = "dan";

            p_c2[5] = "拐到"; p_c3[5] = "620"; p_c1[5] = "gdtzkslz"; p_qp1[5] = "guaid"; p_qp2[5] = "dao";

            p_c2[6] = "怪盗"; p_c3[6] = "620"; p_c1[6] = "gdxcyktd"; p_qp1[6] = "guaid"; p_qp2[6] = "dao";

            p_c2[7] = "怪道"; p_c3[7] = "620"; p_c1[7] = "gdxsydtw"; p_qp1[7] = "guaid"; p_qp2[7] = "dao";

            p_c2[8] = "怪刀"; p_c3[8] = "620"; p_c1[8] = "gdxzyptp"; p_qp1[8] = "guaid"; p_qp2[8] = "dao";

            p_c2[9] = "怪等"; p_c3[9] = "620"; p_c1[9] = "gdxzyttc"; p_qp1[9] = "guaid"; p_qp2[9] = "deng";

            p_c2[10] = "怪调"; p_c3[10] = "620"; p_c1[10] = "gdxyyjtj"; p_qp1[10] = "guaid"; p_qp2[10] = "diao";

            p_c2[11] = "怪堆"; p_c3[11] = "620"; p_c1[11] = "gdxtyzth"; p_qp1[11] = "guaid"; p_qp2[11] = "dui";

        }

        /// <summary>
        /// Writes 4 slots. Slots 1 and 2 both have p_qp2 "guai", which here repeats the syllable
        /// already in p_qp1.
        /// </summary>
        public static void guaig1()
        {


            p_c2[0] = "拐过"; p_c3[0] = "340"; p_c1[0] = "ggtckdlw"; p_qp1[0] = "guaig"; p_qp2[0] = "guo";

            p_c2[1] = "乖乖"; p_c3[1] = "620"; p_c1[1] = "ggqqppbb"; p_qp1[1] = "guaig"; p_qp2[1] = "guai";

            p_c2[2] = "怪怪"; p_c3[2] = "620"; p_c1[2] = "ggxxyytt"; p_qp1[2] = "guaig"; p_qp2[2] = "guai";

            p_c2[3] = "拐棍"; p_c3[3] = "620"; p_c1[3] = "ggtmkrlb"; p_qp1[3] = "guaig"; p_qp2[3] = "gun";

        }

        /// <summary>
        /// Writes only slot 0, so every higher slot keeps the values from whichever method last
        /// wrote it.
        /// </summary>
        public static void guaih1()
        {


            p_c2[0] = "怪话"; p_c3[0] = "340"; p_c1[0] = "ghxyyqtk"; p_qp1[0] = "guaih"; p_qp2[0] = "hua";

        }

        /// <summary>
        /// Writes 6 slots, 321 first, then 340, then four "620" entries. Slots 1 and 2 share p_qp2
        /// "jiao" and are separated only by p_c3.
        /// </summary>
        public static void guaij1()
        {


            p_c2[0] = "怪就"; p_c3[0] = "321"; p_c1[0] = "gjxjyytd"; p_qp1[0] = "guaij"; p_qp2[0] = "jiu";

            p_c2[1] = "怪叫"; p_c3[1] = "340"; p_c1[1] = "gjxkyvts"; p_qp1[1] = "guaij"; p_qp2[1] = "jiao";

            p_c2[2] = "拐角"; p_c3[2] = "620"; p_c1[2] = "gjtdkyls"; p_qp1[2] = "guaij"; p_qp2[2] = "jiao";

            p_c2[3] = "怪杰"; p_c3[3] = "620"; p_c1[3] = "gjxmystd"; p_qp1[3] = "guaij"; p_qp2[3] = "jie";

            p_c2[4] = "拐进"; p_c3[4] = "620"; p_c1[4] = "gjtjkdlw"; p_qp1[4] = "guaij"; p_qp2[4] = "jin";

            p_c2[5] = "乖觉"; p_c3[5] = "620"; p_c1[5] = "gjqspgbj"; p_qp1[5] = "guaij"; p_qp2[5] = "jue";

        }

        /// <summary>
        /// Writes only slot 0, a single "620" entry.
        /// </summary>
        public static void guaik1()
        {


            p_c2[0] = "怪客"; p_c3[0] = "620"; p_c1[0] = "gkxgyftk"; p_qp1[0] = "guaik"; p_qp2[0] = "ke";

        }

        /// <summary>
        /// Writes 6 slots, ordered by p_c3 321, 340, then four "620" entries alphabetical from li
        /// to lun.
        /// </summary>
        public static void guail1()
        {


            p_c2[0] = "怪了"; p_c3[0] = "321"; p_c1[0] = "glxzyztz"; p_qp1[0] = "guail"; p_qp2[0] = "le";

            p_c2[1] = "拐来"; p_c3[1] = "340"; p_c1[1] = "gltwkdld"; p_qp1[1] = "guail"; p_qp2[1] = "lai";

            p_c2[2] = "乖戾"; p_c3[2] = "620"; p_c1[2] = "glqhpdbd"; p_qp1[2] = "guail"; p_qp2[2] = "li";

            p_c2[3] = "怪脸"; p_c3[3] = "620"; p_c1[3] = "glxyyrte"; p_qp1[3] = "guail"; p_qp2[3] = "lian";

            p_c2[4] = "怪柳"; p_c3[4] = "620"; p_c1[4] = "glxmyftj"; p_qp1[4] = "guail"; p_qp2[4] = "liu";

            p_c2[5] = "怪论"; p_c3[5] = "620"; p_c1[5] = "glxyyrtb"; p_qp1[5] = "guail"; p_qp2[5] = "lun";

        }

        /// <summary>
        /// Writes 3 slots, all "620", ordered mai, mang, miu.
        /// </summary>
        public static void guaim1()
        {


            p_c2[0] = "拐卖"; p_c3[0] = "620"; p_c1[0] = "gmtskzlt"; p_qp1[0] = "guaim"; p_qp2[0] = "mai";

            p_c2[1] = "怪蟒"; p_c3[1] = "620"; p_c1[1] = "gmxcyctc"; p_qp1[1] = "guaim"; p_qp2[1] = "mang";

            p_c2[2] = "乖谬"; p_c3[2] = "620"; p_c1[2] = "gmqypybs"; p_qp1[2] = "guaim"; p_qp2[2] = "miu";

        }

        /// <summary>
        /// Writes 3 slots, one each for p_c3 321, 340 and 620, so here the order comes from p_c3
        /// rather than from p_qp2.
        /// </summary>
        public static void guain1()
        {


            p_c2[0] = "怪你"; p_c3[0] = "321"; p_c1[0] = "gnxrydtx"; p_qp1[0] = "guain"; p_qp2[0] = "ni";

            p_c2[1] = "怪难"; p_c3[1] = "340"; p_c1[1] = "gnxyyzth"; p_qp1[1] = "guain"; p_qp2[1] = "nan";

            p_c2[2] = "怪呢"; p_c3[2] = "620"; p_c1[2] = "gnxkystb"; p_qp1[2] = "guain"; p_qp2[2] = "ne";

        }

        /// <summary>
        /// Writes 6 slots: four "620" entries, then two "4320" entries.
        /// </summary>
        public static void guaip1()
        {


            p_c2[0] = "拐跑"; p_c3[0] = "620"; p_c1[0] = "gptzkbls"; p_qp1[0] = "guaip"; p_qp2[0] = "pao";

            p_c2[1] = "怪癖"; p_c3[1] = "620"; p_c1[1] = "gpxbystx"; p_qp1[1] = "guaip"; p_qp2[1] = "pi";

            p_c2[2] = "拐骗"; p_c3[2] = "620"; p_c1[2] = "gptmkhlc"; p_qp1[2] = "guaip"; p_qp2[2] = "pian";

            p_c2[3] = "怪坡"; p_c3[3] = "620"; p_c1[3] = "gpxtycty"; p_qp1[3] = "guaip"; p_qp2[3] = "po";

            // Slots 4 and 5 repeat p_qp2 "pi" from slot 1 but carry the larger p_c3 "4320", so
            // they come after all the "620" rows.
            p_c2[4] = "乖僻"; p_c3[4] = "4320"; p_c1[4] = "gpqrpsbx"; p_qp1[4] = "guaip"; p_qp2[4] = "pi";

            p_c2[5] = "怪僻"; p_c3[5] = "4320"; p_c1[5] = "gpxrystx"; p_qp1[5] = "guaip"; p_qp2[5] = "pi";

        }

        /// <summary>
        /// Writes 4 slots with p_c3 321, 340, 620, 620.
        /// </summary>
        public static void guaiq1()
        {


            p_c2[0] = "拐去"; p_c3[0] = "321"; p_c1[0] = "gqttkvld"; p_qp1[0] = "guaiq"; p_qp2[0] = "qu";

            p_c2[1] = "怪圈"; p_c3[1] = "340"; p_c1[1] = "gqxkybtj"; p_qp1[1] = "guaiq"; p_qp2[1] = "quan";

            p_c2[2] = "拐枪"; p_c3[2] = "620"; p_c1[2] = "gqtmkrlj"; p_qp1[2] = "guaiq"; p_qp2[2] = "qiang";

            p_c2[3] = "乖巧"; p_c3[3] = "620"; p_c1[3] = "gqqgphbw"; p_qp1[3] = "guaiq"; p_qp2[3] = "qiao";

        }

        /// <summary>
        /// Writes 2 slots, 321 then 340.
        /// </summary>
        public static void guair1()
        {


            p_c2[0] = "怪人"; p_c3[0] = "321"; p_c1[0] = "grxpyntn"; p_qp1[0] = "guair"; p_qp2[0] = "ren";

            p_c2[1] = "拐入"; p_c3[1] = "340"; p_c1[1] = "grtpkwlw"; p_qp1[1] = "guair"; p_qp2[1] = "ru";

        }

        /// <summary>
        /// Writes 8 slots: one "340" entry, then seven "620" entries from san to shun. Slots 3 and
        /// 4 share p_qp2 "shi".
        /// </summary>
        public static void guais1()
        {


            p_c2[0] = "拐上"; p_c3[0] = "340"; p_c1[0] = "gstskhlh"; p_qp1[0] = "guais"; p_qp2[0] = "shang";

            p_c2[1] = "拐三"; p_c3[1] = "620"; p_c1[1] = "gsthkhlh"; p_qp1[1] = "guais"; p_qp2[1] = "san";

            p_c2[2] = "怪声"; p_c3[2] = "620"; p_c1[2] = "gsxsysts"; p_qp1[2] = "guais"; p_qp2[2] = "sheng";

            p_c2[3] = "怪石"; p_c3[3] = "620"; p_c1[3] = "gsxcyjth"; p_qp1[3] = "guais"; p_qp2[3] = "shi";

            p_c2[4] = "怪事"; p_c3[4] = "620"; p_c1[4] = "gsxsyktj"; p_qp1[4] = "guais"; p_qp2[4] = "shi";

            p_c2[5] = "怪兽"; p_c3[5] = "620"; p_c1[5] = "gsxlyttk"; p_qp1[5] = "guais"; p_qp2[5] = "shou";

            p_c2[6] = "怪谁"; p_c3[6] = "620"; p_c1[6] = "gsxyyzth"; p_qp1[6] = "guais"; p_qp2[6] = "shui";

            p_c2[7] = "乖顺"; p_c3[7] = "620"; p_c1[7] = "gsqcpcbb"; p_qp1[7] = "guais"; p_qp2[7] = "shun";

        }

        /// <summary>
        /// Writes 5 slots: 321, two 340 entries, two 620 entries.
        /// </summary>
        public static void guait1()
        {


            p_c2[0] = "怪他"; p_c3[0] = "321"; p_c1[0] = "gtxryztv"; p_qp1[0] = "guait"; p_qp2[0] = "ta";

            // Slots 0 and 1 have identical p_qp1 and p_qp2 ("ta") but different p_c3, which
            // decides their order.
            p_c2[1] = "怪她"; p_c3[1] = "340"; p_c1[1] = "gtxnyztv"; p_qp1[1] = "guait"; p_qp2[1] = "ta";

            p_c2[2] = "怪谈"; p_c3[2] = "340"; p_c1[2] = "gtxyyhth"; p_qp1[2] = "guait"; p_qp2[2] = "tan";

            p_c2[3] = "怪胎"; p_c3[3] = "620"; p_c1[3] = "gtxyymtk"; p_qp1[3] = "guait"; p_qp2[3] = "tai";

            p_c2[4] = "拐头"; p_c3[4] = "620"; p_c1[4] = "gttlkzld"; p_qp1[4] = "guait"; p_qp2[4] = "tou";

        }

        /// <summary>
        /// Writes 7 slots. "wan" appears at slot 1 under 340 and again at slot 3 under 620, because
        /// sorting by p_c3 comes before sorting by p_qp2.
        /// </summary>
        public static void guaiw1()
        {


            p_c2[0] = "怪我"; p_c3[0] = "321"; p_c1[0] = "gwxsyvtd"; p_qp1[0] = "guaiw"; p_qp2[0] = "wo";

            p_c2[1] = "拐弯"; p_c3[1] = "340"; p_c1[1] = "gwtykglw"; p_qp1[1] = "guaiw"; p_qp2[1] = "wan";

            p_c2[2] = "怪物"; p_c3[2] = "340"; p_c1[2] = "gwxnybtl"; p_qp1[2] = "guaiw"; p_qp2[2] = "wu";

            p_c2[3] = "怪腕"; p_c3[3] = "620"; p_c1[3] = "gwxyygtw"; p_qp1[3] = "guaiw"; p_qp2[3] = "wan";

            p_c2[4] = "乖违"; p_c3[4] = "620"; p_c1[4] = "gwqwpdbw"; p_qp1[4] = "guaiw"; p_qp2[4] = "wei";

            p_c2[5] = "怪味"; p_c3[5] = "620"; p_c1[5] = "gwxkyetx"; p_qp1[5] = "guaiw"; p_qp2[5] = "wei";

            p_c2[6] = "怪闻"; p_c3[6] = "620"; p_c1[6] = "gwxmysth"; p_qp1[6] = "guaiw"; p_qp2[6] = "wen";

        }

        /// <summary>
        /// Writes 5 slots. Slots 0 to 2 all have p_qp2 "xiang" and differ in p_c3 and p_c2.
        /// </summary>
        public static void guaix1()
        {


            p_c2[0] = "怪想"; p_c3[0] = "321"; p_c1[0] = "gxxxystv"; p_qp1[0] = "guaix"; p_qp2[0] = "xiang";

            p_c2[1] = "拐向"; p_c3[1] = "340"; p_c1[1] = "gxtpkjlk"; p_qp1[1] = "guaix"; p_qp2[1] = "xiang";

            p_c2[2] = "怪象"; p_c3[2] = "340"; p_c1[2] = "gxxdyktn"; p_qp1[2] = "guaix"; p_qp2[2] = "xiang";

            p_c2[3] = "怪形"; p_c3[3] = "340"; p_c1[3] = "gxxkyltp"; p_qp1[3] = "guaix"; p_qp2[3] = "xing";

            p_c2[4] = "怪笑"; p_c3[4] = "620"; p_c1[4] = "gxxzyptd"; p_qp1[4] = "guaix"; p_qp2[4] = "xiao";

        }

        /// <summary>
        /// Writes 6 slots: one "340" entry, four "620" entries alphabetical from yan to yi, and one
        /// "50320" entry last.
        /// </summary>
        public static void guaiy1()
        {


            p_c2[0] = "怪音"; p_c3[0] = "340"; p_c1[0] = "gyxlykth"; p_qp1[0] = "guaiy"; p_qp2[0] = "yin";

            p_c2[1] = "怪宴"; p_c3[1] = "620"; p_c1[1] = "gyxgyrtn"; p_qp1[1] = "guaiy"; p_qp2[1] = "yan";

            p_c2[2] = "怪样"; p_c3[2] = "620"; p_c1[2] = "gyxmylts"; p_qp1[2] = "guaiy"; p_qp2[2] = "yang";

            p_c2[3] = "怪也"; p_c3[3] = "620"; p_c1[3] = "gyxzystv"; p_qp1[3] = "guaiy"; p_qp2[3] = "ye";

            p_c2[4] = "怪异"; p_c3[4] = "620"; p_c1[4] = "gyxsyzts"; p_qp1[4] = "guaiy"; p_qp2[4] = "yi";

            // This p_c1 code is the same as the one at slot 1 of this method. A lookup on p_c1
            // alone returns two rows here and needs p_c2 or p_qp2 to separate them.
            p_c2[5] = "怪鹰"; p_c3[5] = "50320"; p_c1[5] = "gyxgyrtn"; p_qp1[5] = "guaiy"; p_qp2[5] = "ying";

        }
    }
}
