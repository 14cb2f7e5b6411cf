/*
 * Fills five parallel static string arrays with groups of two-character words whose first syllable
 * is die, diu or dou, one method per group. At each index, p_c2 holds the word, p_qp2 the pinyin
 * of its second character, p_qp1 the group key, p_c1 an eight-letter code, and p_c3 a digit
 * string. The group key is the first syllable followed by the first letter of p_qp2, and the first
 * two letters of p_c1 are the first letters of the two syllables. The methods share only these
 * arrays and write slots 0 upward. They clear no other slot and return no count. Within each
 * method, entries run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes slots 0 to 5 for the key "dieg". All five arrays must be non-null and at least
        /// six long, or the first out-of-range store throws before the later rows are written.
        /// </summary>
        public static void dieg1()
        {
            // The pattern traced for one row: 叠 is "die" and 高 is "gao", so p_qp2 is "gao", p_qp1
            // is "die" plus "g", and p_c1 starts with "dg".
            p_c2[0] = "叠高"; p_c3[0] = "340"; p_c1[0] = "dgytslqj"; p_qp1[0] = "dieg"; p_qp2[0] = "gao";
            p_c2[1] = "碟共"; p_c3[1] = "340"; p_c1[1] = "dgsnspmd"; p_qp1[1] = "dieg"; p_qp2[1] = "gong";
            p_c2[2] = "跌过"; p_c3[2] = "340"; p_c1[2] = "dgzcbddw"; p_qp1[2] = "dieg"; p_qp2[2] = "guo";
            // Rows 3 and 5 are different words that share the second syllable "ge", so p_qp2 alone
            // does not identify a row.
            p_c2[3] = "叠戈"; p_c3[3] = "620"; p_c1[3] = "dgyyspqd"; p_qp1[3] = "dieg"; p_qp2[3] = "ge";
            p_c2[4] = "跌股"; p_c3[4] = "620"; p_c1[4] = "dgzybjdy"; p_qp1[4] = "dieg"; p_qp2[4] = "gu";
            p_c2[5] = "迭戈"; p_c3[5] = "50320"; p_c1[5] = "dgsydpwd"; p_qp1[5] = "dieg"; p_qp2[5] = "ge";
        }
        /// <summary>
        /// Writes slots 0 to 5 for "dieh". The row with p_c3 "321" comes first because it has the
        /// smallest numeric value.
        /// </summary>
        public static void dieh1()
        {
            p_c2[0] = "叠好"; p_c3[0] = "321"; p_c1[0] = "dhynslqh"; p_qp1[0] = "dieh"; p_qp2[0] = "hao";
            p_c2[1] = "跌后"; p_c3[1] = "340"; p_c1[1] = "dhzcbhdk"; p_qp1[1] = "dieh"; p_qp2[1] = "hou";
            p_c2[2] = "碟盒"; p_c3[2] = "620"; p_c1[2] = "dhshskmd"; p_qp1[2] = "dieh"; p_qp2[2] = "he";
            p_c2[3] = "叠合"; p_c3[3] = "620"; p_c1[3] = "dhyrshqk"; p_qp1[3] = "dieh"; p_qp2[3] = "he";
            p_c2[4] = "碟簧"; p_c3[4] = "620"; p_c1[4] = "dhszsnmb"; p_qp1[4] = "dieh"; p_qp2[4] = "huang";
            p_c2[5] = "跌回"; p_c3[5] = "620"; p_c1[5] = "dhzkbjdh"; p_qp1[5] = "dieh"; p_qp2[5] = "hui";
        }
        /// <summary>
        /// Writes slots 0 to 13 for "diej", the second-largest group here. The arrays need at least
        /// fourteen elements for this call to finish.
        /// </summary>
        public static void diej1()
        {
            p_c2[0] = "碟机"; p_c3[0] = "340"; p_c1[0] = "djsmspmw"; p_qp1[0] = "diej"; p_qp2[0] = "ji";
            // "jia" is the p_qp2 value of rows 1, 4, 5 and 6, which are different words with the
            // same syllable.
            p_c2[1] = "叠加"; p_c3[1] = "340"; p_c1[1] = "djylsjqh"; p_qp1[1] = "diej"; p_qp2[1] = "jia";
            p_c2[2] = "跌近"; p_c3[2] = "340"; p_c1[2] = "djzjbddw"; p_qp1[2] = "diej"; p_qp2[2] = "jin";
            p_c2[3] = "叠句"; p_c3[3] = "340"; p_c1[3] = "djybsjqh"; p_qp1[3] = "diej"; p_qp2[3] = "ju";
            p_c2[4] = "碟夹"; p_c3[4] = "620"; p_c1[4] = "djsfsdmd"; p_qp1[4] = "diej"; p_qp2[4] = "jia";
            p_c2[5] = "碟架"; p_c3[5] = "620"; p_c1[5] = "djsjscmn"; p_qp1[5] = "diej"; p_qp2[5] = "jia";
            p_c2[6] = "跌价"; p_c3[6] = "620"; p_c1[6] = "djzrbrdd"; p_qp1[6] = "diej"; p_qp2[6] = "jia";
            p_c2[7] = "跌跤"; p_c3[7] = "620"; p_c1[7] = "djzzbldx"; p_qp1[7] = "diej"; p_qp2[7] = "jiao";
            // This row's p_c1 equals that of row 2, "djzjbddw", so a lookup by p_c1 alone would
            // match two words.
            p_c2[8] = "跌进"; p_c3[8] = "620"; p_c1[8] = "djzjbddw"; p_qp1[8] = "diej"; p_qp2[8] = "jin";
            // The jump from "620" to "4040" holds when compared as numbers (620 < 4040), which the
            // row order follows. Compared as strings it would not hold.
            p_c2[9] = "蝶几"; p_c3[9] = "4040"; p_c1[9] = "djcpswmw"; p_qp1[9] = "diej"; p_qp2[9] = "ji";
            p_c2[10] = "蝶记"; p_c3[10] = "4320"; p_c1[10] = "djcysgmv"; p_qp1[10] = "diej"; p_qp2[10] = "ji";
            p_c2[11] = "叠接"; p_c3[11] = "4320"; p_c1[11] = "djytslqn"; p_qp1[11] = "diej"; p_qp2[11] = "jie";
            p_c2[12] = "蝶精"; p_c3[12] = "4320"; p_c1[12] = "djcmsfmy"; p_qp1[12] = "diej"; p_qp2[12] = "jing";
            p_c2[13] = "迭经"; p_c3[13] = "50040"; p_c1[13] = "djssdzwg"; p_qp1[13] = "diej"; p_qp2[13] = "jing";
        }
        /// <summary>
        /// Writes slot 0 only. Any slots from 1 up keep whatever an earlier method stored there.
        /// </summary>
        public static void diek1()
        {
            p_c2[0] = "碟库"; p_c3[0] = "620"; p_c1[0] = "dksgsfms"; p_qp1[0] = "diek"; p_qp2[0] = "ku";
        }
        /// <summary>
        /// Writes slots 0 to 8 for "diel", from p_c3 "321" at the start to "600320" at the end.
        /// </summary>
        public static void diel1()
        {
            p_c2[0] = "跌了"; p_c3[0] = "321"; p_c1[0] = "dlzzbzdz"; p_qp1[0] = "diel"; p_qp2[0] = "le";
            p_c2[1] = "碟列"; p_c3[1] = "340"; p_c1[1] = "dlsdssmz"; p_qp1[1] = "diel"; p_qp2[1] = "lie";
            p_c2[2] = "跌落"; p_c3[2] = "340"; p_c1[2] = "dlzcbsdg"; p_qp1[2] = "diel"; p_qp2[2] = "luo";
            p_c2[3] = "碟兰"; p_c3[3] = "620"; p_c1[3] = "dlslsemh"; p_qp1[3] = "diel"; p_qp2[3] = "lan";
            p_c2[4] = "蝶类"; p_c3[4] = "4040"; p_c1[4] = "dlcmszmn"; p_qp1[4] = "diel"; p_qp2[4] = "lei";
            p_c2[5] = "蝶兰"; p_c3[5] = "4320"; p_c1[5] = "dlclsemh"; p_qp1[5] = "diel"; p_qp2[5] = "lan";
            p_c2[6] = "蝶雷"; p_c3[6] = "4320"; p_c1[6] = "dlcysrms"; p_qp1[6] = "diel"; p_qp2[6] = "lei";
            p_c2[7] = "蝶恋"; p_c3[7] = "4320"; p_c1[7] = "dlcyssmv"; p_qp1[7] = "diel"; p_qp2[7] = "lian";
            // A six-digit p_c3 value, the largest in this group, so the row is placed last.
            p_c2[8] = "堞楼"; p_c3[8] = "600320"; p_c1[8] = "dltmsmmn"; p_qp1[8] = "diel"; p_qp2[8] = "lou";
        }
        /// <summary>
        /// Writes slot 0 only, for "diem". Higher slots are left as an earlier call set them.
        /// </summary>
        public static void diem1()
        {
            p_c2[0] = "爹妈"; p_c3[0] = "620"; p_c1[0] = "dmfnxzxh"; p_qp1[0] = "diem"; p_qp2[0] = "ma";
        }
        /// <summary>
        /// Writes slots 0 to 3 for "dien". The rows start with 爹, 叠 and 蝶, all of which have the
        /// syllable "die" and so share the key.
        /// </summary>
        public static void dien1()
        {
            p_c2[0] = "爹你"; p_c3[0] = "321"; p_c1[0] = "dnfrxdxx"; p_qp1[0] = "dien"; p_qp2[0] = "ni";
            p_c2[1] = "叠南"; p_c3[1] = "340"; p_c1[1] = "dnyssjqs"; p_qp1[1] = "dien"; p_qp2[1] = "nan";
            p_c2[2] = "爹娘"; p_c3[2] = "620"; p_c1[2] = "dnfnxdxg"; p_qp1[2] = "dien"; p_qp2[2] = "niang";
            p_c2[3] = "蝶奴"; p_c3[3] = "4320"; p_c1[3] = "dncnszmn"; p_qp1[3] = "dien"; p_qp2[3] = "nu";
        }
        /// <summary>
        /// Writes slots 0 to 6 for "diep". Rows 1, 2 and 6 all have p_qp2 "pian", and each p_c1
        /// differs only after its first two letters.
        /// </summary>
        public static void diep1()
        {
            p_c2[0] = "叠盘"; p_c3[0] = "340"; p_c1[0] = "dpyzskqd"; p_qp1[0] = "diep"; p_qp2[0] = "pan";
            p_c2[1] = "碟片"; p_c3[1] = "340"; p_c1[1] = "dpspssmz"; p_qp1[1] = "diep"; p_qp2[1] = "pian";
            p_c2[2] = "叠片"; p_c3[2] = "340"; p_c1[2] = "dpypssqz"; p_qp1[2] = "diep"; p_qp2[2] = "pian";
            p_c2[3] = "叠炮"; p_c3[3] = "620"; p_c1[3] = "dpyhsbqs"; p_qp1[3] = "diep"; p_qp2[3] = "pao";
            p_c2[4] = "叠拼"; p_c3[4] = "620"; p_c1[4] = "dpytslqk"; p_qp1[4] = "diep"; p_qp2[4] = "pin";
            p_c2[5] = "跌破"; p_c3[5] = "4320"; p_c1[5] = "dpzsbcdy"; p_qp1[5] = "diep"; p_qp2[5] = "po";
            p_c2[6] = "迭片"; p_c3[6] = "50040"; p_c1[6] = "dpspdswz"; p_qp1[6] = "diep"; p_qp2[6] = "pian";
        }
        /// <summary>
        /// Writes slots 0 to 6 for "dieq", ordered by p_c3 from "321" up to "50040".
        /// </summary>
        public static void dieq1()
        {
            p_c2[0] = "跌去"; p_c3[0] = "321"; p_c1[0] = "dqztbvdd"; p_qp1[0] = "dieq"; p_qp2[0] = "qu";
            p_c2[1] = "叠起"; p_c3[1] = "340"; p_c1[1] = "dqyzsgqv"; p_qp1[1] = "dieq"; p_qp2[1] = "qi";
            p_c2[2] = "跌枪"; p_c3[2] = "620"; p_c1[2] = "dqzmbrdj"; p_qp1[2] = "dieq"; p_qp2[2] = "qiang";
            p_c2[3] = "叠泉"; p_c3[3] = "620"; p_c1[3] = "dqybszqn"; p_qp1[3] = "dieq"; p_qp2[3] = "quan";
            p_c2[4] = "蝶俏"; p_c3[4] = "4320"; p_c1[4] = "dqcrsxmy"; p_qp1[4] = "dieq"; p_qp2[4] = "qiao";
            p_c2[5] = "蝶泉"; p_c3[5] = "4320"; p_c1[5] = "dqcbszmn"; p_qp1[5] = "dieq"; p_qp2[5] = "quan";
            p_c2[6] = "迭起"; p_c3[6] = "50040"; p_c1[6] = "dqszdgwv"; p_qp1[6] = "dieq"; p_qp2[6] = "qi";
        }
        /// <summary>
        /// Writes slot 0 only, for "dier". Slots from 1 up are not reset.
        /// </summary>
        public static void dier1()
        {
            p_c2[0] = "跌入"; p_c3[0] = "340"; p_c1[0] = "drzpbwdw"; p_qp1[0] = "dier"; p_qp2[0] = "ru";
        }
        /// <summary>
        /// Writes slots 0 to 15 for "dies", the largest group in this file. Index 15 is the highest
        /// written anywhere here, so every array must hold at least sixteen elements.
        /// </summary>
        public static void dies1()
        {
            p_c2[0] = "跌市"; p_c3[0] = "340"; p_c1[0] = "dsztbjds"; p_qp1[0] = "dies"; p_qp2[0] = "shi";
            p_c2[1] = "叠伞"; p_c3[1] = "620"; p_c1[1] = "dsyrslqs"; p_qp1[1] = "dies"; p_qp2[1] = "san";
            p_c2[2] = "跌伤"; p_c3[2] = "620"; p_c1[2] = "dszrbbdl"; p_qp1[2] = "dies"; p_qp2[2] = "shang";
            p_c2[3] = "叠石"; p_c3[3] = "620"; p_c1[3] = "dsycsjqh"; p_qp1[3] = "dies"; p_qp2[3] = "shi";
            p_c2[4] = "叠式"; p_c3[4] = "620"; p_c1[4] = "dsyyseqs"; p_qp1[4] = "dies"; p_qp2[4] = "shi";
            p_c2[5] = "跌势"; p_c3[5] = "620"; p_c1[5] = "dszzbzdp"; p_qp1[5] = "dies"; p_qp2[5] = "shi";
            p_c2[6] = "碟数"; p_c3[6] = "620"; p_c1[6] = "dsslsbmx"; p_qp1[6] = "dies"; p_qp2[6] = "shu";
            p_c2[7] = "跌水"; p_c3[7] = "620"; p_c1[7] = "dszzbzdn"; p_qp1[7] = "dies"; p_qp2[7] = "shui";
            p_c2[8] = "跌死"; p_c3[8] = "620"; p_c1[8] = "dszdbpdv"; p_qp1[8] = "dies"; p_qp2[8] = "si";
            p_c2[9] = "跌碎"; p_c3[9] = "620"; p_c1[9] = "dszsbtds"; p_qp1[9] = "dies"; p_qp2[9] = "sui";
            p_c2[10] = "碟锁"; p_c3[10] = "620"; p_c1[10] = "dssjsxmb"; p_qp1[10] = "dies"; p_qp2[10] = "suo";
            p_c2[11] = "叠涩"; p_c3[11] = "4320"; p_c1[11] = "dsyssrqz"; p_qp1[11] = "dies"; p_qp2[11] = "se";
            p_c2[12] = "蝶山"; p_c3[12] = "4320"; p_c1[12] = "dscssvms"; p_qp1[12] = "dies"; p_qp2[12] = "shan";
            p_c2[13] = "蝶神"; p_c3[13] = "4320"; p_c1[13] = "dscssrms"; p_qp1[13] = "dies"; p_qp2[13] = "shen";
            // "8020" lies between "4320" and "50320" by numeric value, which places this row
            // between them.
            p_c2[14] = "蝶摄"; p_c3[14] = "8020"; p_c1[14] = "dsctsems"; p_qp1[14] = "dies"; p_qp2[14] = "she";
            p_c2[15] = "迭刹"; p_c3[15] = "50320"; p_c1[15] = "dsssdswz"; p_qp1[15] = "dies"; p_qp2[15] = "sha";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diet". Both rows have p_c3 "620".
        /// </summary>
        public static void diet1()
        {
            p_c2[0] = "跌停"; p_c3[0] = "620"; p_c1[0] = "dtzrbtdd"; p_qp1[0] = "diet"; p_qp2[0] = "ting";
            p_c2[1] = "碟头"; p_c3[1] = "620"; p_c1[1] = "dtslszmd"; p_qp1[1] = "diet"; p_qp2[1] = "tou";
        }
        /// <summary>
        /// Writes slots 0 to 3 for "diew". Rows 0 and 2 share p_qp2 "wan" but are separate words
        /// with separate codes.
        /// </summary>
        public static void diew1()
        {
            p_c2[0] = "跌完"; p_c3[0] = "340"; p_c1[0] = "dwzgbede"; p_qp1[0] = "diew"; p_qp2[0] = "wan";
            p_c2[1] = "谍网"; p_c3[1] = "340"; p_c1[1] = "dwyjsxmx"; p_qp1[1] = "diew"; p_qp2[1] = "wang";
            p_c2[2] = "碟碗"; p_c3[2] = "620"; p_c1[2] = "dwsssgmw"; p_qp1[2] = "diew"; p_qp2[2] = "wan";
            p_c2[3] = "蝶舞"; p_c3[3] = "4320"; p_c1[3] = "dwcwscmc"; p_qp1[3] = "diew"; p_qp2[3] = "wu";
        }
        /// <summary>
        /// Writes slots 0 to 9 for "diex". Rows 4 and 8 both have p_qp2 "xing", as does row 6.
        /// </summary>
        public static void diex1()
        {
            p_c2[0] = "跌下"; p_c3[0] = "340"; p_c1[0] = "dxzhbsdd"; p_qp1[0] = "diex"; p_qp2[0] = "xia";
            p_c2[1] = "叠溪"; p_c3[1] = "620"; p_c1[1] = "dxysssqd"; p_qp1[1] = "diex"; p_qp2[1] = "xi";
            p_c2[2] = "碟仙"; p_c3[2] = "620"; p_c1[2] = "dxsrssmk"; p_qp1[2] = "diex"; p_qp2[2] = "xian";
            p_c2[3] = "碟箱"; p_c3[3] = "620"; p_c1[3] = "dxszsmmm"; p_qp1[3] = "diex"; p_qp2[3] = "xiang";
            p_c2[4] = "碟型"; p_c3[4] = "620"; p_c1[4] = "dxsxssmh"; p_qp1[4] = "diex"; p_qp2[4] = "xing";
            p_c2[5] = "喋血"; p_c3[5] = "620"; p_c1[5] = "dxkpskmd"; p_qp1[5] = "diex"; p_qp2[5] = "xue";
            // The only "4040" row here sits after the "620" rows and before the "4320" rows,
            // following numeric order.
            p_c2[6] = "蝶形"; p_c3[6] = "4040"; p_c1[6] = "dxckslmp"; p_qp1[6] = "diex"; p_qp2[6] = "xing";
            p_c2[7] = "蝶仙"; p_c3[7] = "4320"; p_c1[7] = "dxcrssmk"; p_qp1[7] = "diex"; p_qp2[7] = "xian";
            p_c2[8] = "蝶型"; p_c3[8] = "4320"; p_c1[8] = "dxcxssmh"; p_qp1[8] = "diex"; p_qp2[8] = "xing";
            p_c2[9] = "蝶秀"; p_c3[9] = "4320"; p_c1[9] = "dxchswmp"; p_qp1[9] = "diex"; p_qp2[9] = "xiu";
        }
        /// <summary>
        /// Writes slots 0 to 12 for "diey", running from "340" up to "600320".
        /// </summary>
        public static void diey1()
        {
            p_c2[0] = "叠用"; p_c3[0] = "340"; p_c1[0] = "dyyjseqs"; p_qp1[0] = "diey"; p_qp2[0] = "yong";
            p_c2[1] = "叠压"; p_c3[1] = "620"; p_c1[1] = "dyycstqd"; p_qp1[1] = "diey"; p_qp2[1] = "ya";
            p_c2[2] = "叠印"; p_c3[2] = "620"; p_c1[2] = "dyyfshqj"; p_qp1[2] = "diey"; p_qp2[2] = "yin";
            p_c2[3] = "谍影"; p_c3[3] = "620"; p_c1[3] = "dyyjslmp"; p_qp1[3] = "diey"; p_qp2[3] = "ying";
            p_c2[4] = "叠影"; p_c3[4] = "620"; p_c1[4] = "dyyjslqp"; p_qp1[4] = "diey"; p_qp2[4] = "ying";
            p_c2[5] = "碟友"; p_c3[5] = "620"; p_c1[5] = "dyszszmn"; p_qp1[5] = "diey"; p_qp2[5] = "you";
            p_c2[6] = "蝶衣"; p_c3[6] = "4320"; p_c1[6] = "dyctspmy"; p_qp1[6] = "diey"; p_qp2[6] = "yi";
            p_c2[7] = "蝶泳"; p_c3[7] = "4320"; p_c1[7] = "dycssdms"; p_qp1[7] = "diey"; p_qp2[7] = "yong";
            p_c2[8] = "蝶园"; p_c3[8] = "4320"; p_c1[8] = "dyckseme"; p_qp1[8] = "diey"; p_qp2[8] = "yuan";
            p_c2[9] = "叠韵"; p_c3[9] = "4320"; p_c1[9] = "dyyysbql"; p_qp1[9] = "diey"; p_qp2[9] = "yun";
            p_c2[10] = "迭有"; p_c3[10] = "50040"; p_c1[10] = "dyszdjwe"; p_qp1[10] = "diey"; p_qp2[10] = "you";
            p_c2[11] = "跌逾"; p_c3[11] = "50320"; p_c1[11] = "dyzybddw"; p_qp1[11] = "diey"; p_qp2[11] = "yu";
            // The largest p_c3 value in the group, so the row is last. Its first character is 鲽,
            // also syllable "die".
            p_c2[12] = "鲽鱼"; p_c3[12] = "600320"; p_c1[12] = "dyydstmh"; p_qp1[12] = "diey"; p_qp2[12] = "yu";
        }
        /// <summary>
        /// Writes slots 0 to 12 for "diez".
        /// </summary>
        public static void diez1()
        {
            // Rows 0 and 1 are the two "321" entries. Both have p_qp2 "zai" but different first
            // characters and different p_c1 codes.
            p_c2[0] = "叠在"; p_c3[0] = "321"; p_c1[0] = "dzyzssqt"; p_qp1[0] = "diez"; p_qp2[0] = "zai";
            p_c2[1] = "跌在"; p_c3[1] = "321"; p_c1[1] = "dzzzbsdt"; p_qp1[1] = "diez"; p_qp2[1] = "zai";
            p_c2[2] = "跌至"; p_c3[2] = "340"; p_c1[2] = "dzzhbmdt"; p_qp1[2] = "diez"; p_qp2[2] = "zhi";
            p_c2[3] = "碟中"; p_c3[3] = "340"; p_c1[3] = "dzsjshms"; p_qp1[3] = "diez"; p_qp2[3] = "zhong";
            p_c2[4] = "跌坐"; p_c3[4] = "340"; p_c1[4] = "dzzcbsdh"; p_qp1[4] = "diez"; p_qp2[4] = "zuo";
            p_c2[5] = "叠轧"; p_c3[5] = "620"; p_c1[5] = "dzyfssqv"; p_qp1[5] = "diez"; p_qp2[5] = "zha";
            p_c2[6] = "谍战"; p_c3[6] = "620"; p_c1[6] = "dzyzsymp"; p_qp1[6] = "diez"; p_qp2[6] = "zhan";
            p_c2[7] = "谍照"; p_c3[7] = "620"; p_c1[7] = "dzyzssmd"; p_qp1[7] = "diez"; p_qp2[7] = "zhao";
            p_c2[8] = "叠置"; p_c3[8] = "620"; p_c1[8] = "dzywssqs"; p_qp1[8] = "diez"; p_qp2[8] = "zhi";
            p_c2[9] = "碟子"; p_c3[9] = "620"; p_c1[9] = "dzszszmh"; p_qp1[9] = "diez"; p_qp2[9] = "zi";
            p_c2[10] = "蝶妆"; p_c3[10] = "4320"; p_c1[10] = "dzcpsvmc"; p_qp1[10] = "diez"; p_qp2[10] = "zhuang";
            // Rows 11 and 12 both have p_c3 "50320". Equal values leave their relative order
            // unconstrained by the sort rule.
            p_c2[11] = "迭择"; p_c3[11] = "50320"; p_c1[11] = "dzstdyws"; p_qp1[11] = "diez"; p_qp2[11] = "ze";
            p_c2[12] = "叠嶂"; p_c3[12] = "50320"; p_c1[12] = "dzysslqz"; p_qp1[12] = "diez"; p_qp2[12] = "zhang";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diub". This is the first of the groups whose first character
        /// is 丢, syllable "diu".
        /// </summary>
        public static void diub1()
        {
            p_c2[0] = "丢不"; p_c3[0] = "321"; p_c1[0] = "dbqchsmd"; p_qp1[0] = "diub"; p_qp2[0] = "bu";
            p_c2[1] = "丢包"; p_c3[1] = "620"; p_c1[1] = "dbqbhgmv"; p_qp1[1] = "diub"; p_qp2[1] = "bao";
        }
        /// <summary>
        /// Writes slots 0 to 3 for "diuc", with one "340" row followed by three "620" rows.
        /// </summary>
        public static void diuc1()
        {
            p_c2[0] = "丢车"; p_c3[0] = "340"; p_c1[0] = "dcqfhhms"; p_qp1[0] = "diuc"; p_qp2[0] = "che";
            p_c2[1] = "丢城"; p_c3[1] = "620"; p_c1[1] = "dcqthwmz"; p_qp1[1] = "diuc"; p_qp2[1] = "cheng";
            p_c2[2] = "丢丑"; p_c3[2] = "620"; p_c1[2] = "dcqghhms"; p_qp1[2] = "diuc"; p_qp2[2] = "chou";
            p_c2[3] = "丢词"; p_c3[3] = "620"; p_c1[3] = "dcqyhzmk"; p_qp1[3] = "diuc"; p_qp2[3] = "ci";
        }
        /// <summary>
        /// Writes slots 0 to 2 for "diud".
        /// </summary>
        public static void diud1()
        {
            p_c2[0] = "丢到"; p_c3[0] = "620"; p_c1[0] = "ddqzhsmz"; p_qp1[0] = "diud"; p_qp2[0] = "dao";
            // The word repeats its character, so p_qp2 is "diu" and the key is "diu" plus "d".
            p_c2[1] = "丢丢"; p_c3[1] = "620"; p_c1[1] = "ddqqhhmm"; p_qp1[1] = "diud"; p_qp2[1] = "diu";
            p_c2[2] = "丢掉"; p_c3[2] = "4320"; p_c1[2] = "ddqthbmz"; p_qp1[2] = "diud"; p_qp2[2] = "diao";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diuf". Both rows have p_qp2 "fen" and p_c3 "340".
        /// </summary>
        public static void diuf1()
        {
            p_c2[0] = "丢分"; p_c3[0] = "340"; p_c1[0] = "dfqbhzmp"; p_qp1[0] = "diuf"; p_qp2[0] = "fen";
            p_c2[1] = "丢份"; p_c3[1] = "340"; p_c1[1] = "dfqrhbmd"; p_qp1[1] = "diuf"; p_qp2[1] = "fen";
        }
        /// <summary>
        /// Writes slot 0 only, for "diug". Higher slots keep earlier contents.
        /// </summary>
        public static void diug1()
        {
            p_c2[0] = "丢官"; p_c3[0] = "620"; p_c1[0] = "dgqghsmg"; p_qp1[0] = "diug"; p_qp2[0] = "guan";
        }
        /// <summary>
        /// Writes slots 0 to 2 for "diuh". All three rows carry "620".
        /// </summary>
        public static void diuh1()
        {
            p_c2[0] = "丢号"; p_c3[0] = "620"; p_c1[0] = "dhqkhhmw"; p_qp1[0] = "diuh"; p_qp2[0] = "hao";
            p_c2[1] = "丢荒"; p_c3[1] = "620"; p_c1[1] = "dhqchwmc"; p_qp1[1] = "diuh"; p_qp2[1] = "huang";
            p_c2[2] = "丢魂"; p_c3[2] = "620"; p_c1[2] = "dhqyhbmm"; p_qp1[2] = "diuh"; p_qp2[2] = "hun";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diuj".
        /// </summary>
        public static void diuj1()
        {
            p_c2[0] = "丢尽"; p_c3[0] = "340"; p_c1[0] = "djqchdmd"; p_qp1[0] = "diuj"; p_qp2[0] = "jin";
            p_c2[1] = "丢给"; p_c3[1] = "620"; p_c1[1] = "djqshrmk"; p_qp1[1] = "diuj"; p_qp2[1] = "ji";
        }
        /// <summary>
        /// Writes slot 0 only, for "diuk".
        /// </summary>
        public static void diuk1()
        {
            p_c2[0] = "丢开"; p_c3[0] = "340"; p_c1[0] = "dkqehpms"; p_qp1[0] = "diuk"; p_qp2[0] = "kai";
        }
        /// <summary>
        /// Writes slots 0 to 3 for "diul". Rows 0 and 2 share p_qp2 "le".
        /// </summary>
        public static void diul1()
        {
            p_c2[0] = "丢了"; p_c3[0] = "321"; p_c1[0] = "dlqzhzmz"; p_qp1[0] = "diul"; p_qp2[0] = "le";
            p_c2[1] = "丢落"; p_c3[1] = "340"; p_c1[1] = "dlqchsmg"; p_qp1[1] = "diul"; p_qp2[1] = "luo";
            p_c2[2] = "丢勒"; p_c3[2] = "620"; p_c1[2] = "dlqghzmp"; p_qp1[2] = "diul"; p_qp2[2] = "le";
            p_c2[3] = "丢脸"; p_c3[3] = "620"; p_c1[3] = "dlqyhrme"; p_qp1[3] = "diul"; p_qp2[3] = "lian";
        }
        /// <summary>
        /// Writes slot 0 only, for "dium".
        /// </summary>
        public static void dium1()
        {
            p_c2[0] = "丢命"; p_c3[0] = "620"; p_c1[0] = "dmqhhzms"; p_qp1[0] = "dium"; p_qp2[0] = "ming";
        }
        /// <summary>
        /// Writes slots 0 to 4 for "diuq", ordered from "321" to "4320".
        /// </summary>
        public static void diuq1()
        {
            p_c2[0] = "丢去"; p_c3[0] = "321"; p_c1[0] = "dqqthvmd"; p_qp1[0] = "diuq"; p_qp2[0] = "qu";
            p_c2[1] = "丢钱"; p_c3[1] = "340"; p_c1[1] = "dqqjhgmh"; p_qp1[1] = "diuq"; p_qp2[1] = "qian";
            p_c2[2] = "丢球"; p_c3[2] = "620"; p_c1[2] = "dqqwhsmd"; p_qp1[2] = "diuq"; p_qp2[2] = "qiu";
            p_c2[3] = "丢却"; p_c3[3] = "620"; p_c1[3] = "dqqqhzms"; p_qp1[3] = "diuq"; p_qp2[3] = "que";
            p_c2[4] = "丢弃"; p_c3[4] = "4320"; p_c1[4] = "dqqthmmc"; p_qp1[4] = "diuq"; p_qp2[4] = "qi";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diur".
        /// </summary>
        public static void diur1()
        {
            p_c2[0] = "丢人"; p_c3[0] = "321"; p_c1[0] = "drqphnmn"; p_qp1[0] = "diur"; p_qp2[0] = "ren";
            p_c2[1] = "丢入"; p_c3[1] = "340"; p_c1[1] = "drqphwmw"; p_qp1[1] = "diur"; p_qp2[1] = "ru";
        }
        /// <summary>
        /// Writes slot 0 only, for "dius".
        /// </summary>
        public static void dius1()
        {
            p_c2[0] = "丢失"; p_c3[0] = "620"; p_c1[0] = "dsqbhzmn"; p_qp1[0] = "dius"; p_qp2[0] = "shi";
        }
        /// <summary>
        /// Writes slot 0 only, for "diux".
        /// </summary>
        public static void diux1()
        {
            p_c2[0] = "丢下"; p_c3[0] = "340"; p_c1[0] = "dxqhhsmd"; p_qp1[0] = "diux"; p_qp2[0] = "xia";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diuy".
        /// </summary>
        public static void diuy1()
        {
            p_c2[0] = "丢一"; p_c3[0] = "321"; p_c1[0] = "dyqhhhmh"; p_qp1[0] = "diuy"; p_qp2[0] = "yi";
            p_c2[1] = "丢鱼"; p_c3[1] = "620"; p_c1[1] = "dyqdhtmh"; p_qp1[1] = "diuy"; p_qp2[1] = "yu";
        }
        /// <summary>
        /// Writes slots 0 and 1 for "diuz". The key letter "z" comes from both "zai" and "zheng".
        /// </summary>
        public static void diuz1()
        {
            p_c2[0] = "丢在"; p_c3[0] = "321"; p_c1[0] = "dzqzhsmt"; p_qp1[0] = "diuz"; p_qp2[0] = "zai";
            p_c2[1] = "丢帧"; p_c3[1] = "620"; p_c1[1] = "dzqjhbmb"; p_qp1[1] = "diuz"; p_qp2[1] = "zheng";
        }
        /// <summary>
        /// Writes slot 0 only, for "doua". This is the first group whose first syllable is "dou".
        /// Here p_qp2 starts with a vowel, so the key's last letter is "a".
        /// </summary>
        public static void doua1()
        {
            p_c2[0] = "陡岸"; p_c3[0] = "620"; p_c1[0] = "daestcrg"; p_qp1[0] = "doua"; p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes slots 0 to 8 for "doub". The first characters 斗, 陡, 豆, 兜 and 痘 all have the
        /// syllable "dou" and so share one key.
        /// </summary>
        public static void doub1()
        {
            p_c2[0] = "斗八"; p_c3[0] = "340"; p_c1[0] = "dblphnsn"; p_qp1[0] = "doub"; p_qp2[0] = "ba";
            p_c2[1] = "陡变"; p_c3[1] = "340"; p_c1[1] = "dbeytzrn"; p_qp1[1] = "doub"; p_qp2[1] = "bian";
            p_c2[2] = "斗败"; p_c3[2] = "620"; p_c1[2] = "dblbhbsx"; p_qp1[2] = "doub"; p_qp2[2] = "bai";
            p_c2[3] = "豆瓣"; p_c3[3] = "620"; p_c1[3] = "dbhxkghx"; p_qp1[3] = "doub"; p_qp2[3] = "ban";
            p_c2[4] = "豆包"; p_c3[4] = "620"; p_c1[4] = "dbhbkghv"; p_qp1[4] = "doub"; p_qp2[4] = "bao";
            p_c2[5] = "陡壁"; p_c3[5] = "620"; p_c1[5] = "dbeptsrh"; p_qp1[5] = "doub"; p_qp2[5] = "bi";
            p_c2[6] = "豆饼"; p_c3[6] = "620"; p_c1[6] = "dbhsklhk"; p_qp1[6] = "doub"; p_qp2[6] = "bing";
            p_c2[7] = "兜捕"; p_c3[7] = "4320"; p_c1[7] = "dbftbfed"; p_qp1[7] = "doub"; p_qp2[7] = "bu";
            // "54020" is the largest p_c3 value in this group, so the row is placed last, after
            // the "4320" row.
            p_c2[8] = "痘斑"; p_c3[8] = "54020"; p_c1[8] = "dbbwhwhw"; p_qp1[8] = "doub"; p_qp2[8] = "ban";
        }
    }
}
