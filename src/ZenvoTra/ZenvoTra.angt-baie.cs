/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one method
 * per pronunciation key. Each method writes rows from index 0 upward, so at any index i p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key shared by every row of
 * that method, and p_qp2 the pinyin of the second character. The methods take no arguments and
 * return nothing, so their only output is what they leave in the arrays. A call overwrites only
 * its own count of slots, so slots past that count keep whatever an earlier call left there. The
 * arrays must already exist and be long enough for the largest table, which is the 58 rows of
 * baid1.
 */
using System.Windows.Forms;


using System.IO;//文件的读取

using System.Net;//网络

using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// 1形状昂泰
        /// </summary>
        public static void angt1()
        {
            // angt1 writes four rows, indices 0 to 3, all under the key "angt". The key is the
            // full first syllable "ang" plus the first letter of the second syllable, and p_qp2
            // holds the whole second syllable, so "ang" followed by "tai" gives "angtai". The
            // first two letters of each p_c1 code, "at", are the first letters of the two
            // syllables.
            p_c2[0] = "昂泰"; p_c3[0] = "620"; p_c1[0] = "atrffnjs"; p_qp1[0] = "angt"; p_qp2[0] = "tai";
            p_c2[1] = "昂特"; p_c3[1] = "620"; p_c1[1] = "atrnftjc"; p_qp1[1] = "angt"; p_qp2[1] = "te";
            p_c2[2] = "昂头"; p_c3[2] = "620"; p_c1[2] = "atrlfzjd"; p_qp1[2] = "angt"; p_qp2[2] = "tou";
            // This is the only row of angt1 with p_c3 "4320". In every method the rows are listed
            // in ascending numeric order of p_c3; here the order is 620, 620, 620, 4320.
            p_c2[3] = "昂塘"; p_c3[3] = "4320"; p_c1[3] = "atrtfgjk"; p_qp1[3] = "angt"; p_qp2[3] = "tang";
        }
        /// <summary>
        /// 1形状昂扬
        /// </summary>
        public static void angy1()
        {
            // angy1 sets only index 0. After a call that filled more rows, indices 1 and up still
            // hold that call's data; after baib1, for example, index 1 still holds 百般.
            p_c2[0] = "昂扬"; p_c3[0] = "620"; p_c1[0] = "ayrtfwjl"; p_qp1[0] = "angy"; p_qp2[0] = "yang";

        }
        /// <summary>
        /// 1形状昂着.肮脏
        /// </summary>
        public static void angz1()
        {
            // When the second syllable has a two-letter initial, as in "zhe", the key keeps only
            // its first letter: "ang" plus "z" gives "angz". The p_c1 code likewise starts with
            // "az".
            p_c2[0] = "昂着"; p_c3[0] = "340"; p_c1[0] = "azryfrjh"; p_qp1[0] = "angz"; p_qp2[0] = "zhe";
            // 肮 is a different character from 昂 but has the same first syllable, so both words
            // share the "angz" key. Rows are grouped by pronunciation key, not by first character.
            p_c2[1] = "肮脏"; p_c3[1] = "620"; p_c1[1] = "azyytgjt"; p_qp1[1] = "angz"; p_qp2[1] = "zang";

        }
        /// <summary>
        /// 1形状 百安.白案.百奥.白挨
        /// </summary>
        public static void baia1()
        {
            // When the second syllable begins with a vowel, the key ends with that vowel: "bai"
            // plus the "a" of "an" gives "baia". The p_c1 code starts with "ba".
            p_c2[0] = "百安"; p_c3[0] = "340"; p_c1[0] = "bacgkvhc"; p_qp1[0] = "baia"; p_qp2[0] = "an";
            p_c2[1] = "白案"; p_c3[1] = "340"; p_c1[1] = "bapakchn"; p_qp1[1] = "baia"; p_qp2[1] = "an";
            p_c2[2] = "百奥"; p_c3[2] = "340"; p_c1[2] = "bacpkjhl"; p_qp1[2] = "baia"; p_qp2[2] = "ao";
            // The value "50320" is larger than the three "340" values above it, which keeps the
            // ascending order. With this row the table fills indices 0 to 3.
            p_c2[3] = "白挨"; p_c3[3] = "50320"; p_c1[3] = "baptkmhs"; p_qp1[3] = "baia"; p_qp2[3] = "ai";
        }
        /// <summary>
        /// 1形状 百八.百般.白班.百宝.百本.柏比.百变.败兵.柏柏.白白.佰佰.摆摆.白板.败北.百倍.败笔.百辟百遍.白边.百病.白冰.百步.白布.摆布.百捌.白斑.白璧.拜别.拜拜.白坂
        /// </summary>
        public static void baib1()
        {
            // baib1 writes 30 rows, indices 0 to 29, so each array needs at least 30 elements.
            // With a shorter array, the first out-of-range assignment throws
            // IndexOutOfRangeException, and the rows written before it stay in place.
            p_c2[0] = "百八"; p_c3[0] = "340"; p_c1[0] = "bbcpknhn"; p_qp1[0] = "baib"; p_qp2[0] = "ba";
            p_c2[1] = "百般"; p_c3[1] = "340"; p_c1[1] = "bbczkjhy"; p_qp1[1] = "baib"; p_qp2[1] = "ban";
            p_c2[2] = "白班"; p_c3[2] = "340"; p_c1[2] = "bbpwkdhw"; p_qp1[2] = "baib"; p_qp2[2] = "ban";
            p_c2[3] = "百宝"; p_c3[3] = "340"; p_c1[3] = "bbcgkwhd"; p_qp1[3] = "baib"; p_qp2[3] = "bao";
            p_c2[4] = "百本"; p_c3[4] = "340"; p_c1[4] = "bbccknhh"; p_qp1[4] = "baib"; p_qp2[4] = "ben";
            p_c2[5] = "柏比"; p_c3[5] = "340"; p_c1[5] = "bbmbpvrp"; p_qp1[5] = "baib"; p_qp2[5] = "bi";
            p_c2[6] = "百变"; p_c3[6] = "340"; p_c1[6] = "bbcykzhn"; p_qp1[6] = "baib"; p_qp2[6] = "bian";
            p_c2[7] = "败兵"; p_c3[7] = "340"; p_c1[7] = "bbbqbpxd"; p_qp1[7] = "baib"; p_qp2[7] = "bing";
            p_c2[8] = "柏柏"; p_c3[8] = "620"; p_c1[8] = "bbmmpprr"; p_qp1[8] = "baib"; p_qp2[8] = "bai";
            p_c2[9] = "白白"; p_c3[9] = "620"; p_c1[9] = "bbppkkhh"; p_qp1[9] = "baib"; p_qp2[9] = "bai";
            p_c2[10] = "佰佰"; p_c3[10] = "620"; p_c1[10] = "bbrrccrr"; p_qp1[10] = "baib"; p_qp2[10] = "bai";
            p_c2[11] = "摆摆"; p_c3[11] = "620"; p_c1[11] = "bbttwwqq"; p_qp1[11] = "baib"; p_qp2[11] = "bai";
            p_c2[12] = "白板"; p_c3[12] = "620"; p_c1[12] = "bbpmkchy"; p_qp1[12] = "baib"; p_qp2[12] = "ban";
            p_c2[13] = "败北"; p_c3[13] = "620"; p_c1[13] = "bbbpbvxp"; p_qp1[13] = "baib"; p_qp2[13] = "bei";
            p_c2[14] = "百倍"; p_c3[14] = "620"; p_c1[14] = "bbcrklhk"; p_qp1[14] = "baib"; p_qp2[14] = "bei";
            p_c2[15] = "败笔"; p_c3[15] = "620"; p_c1[15] = "bbbzbtxh"; p_qp1[15] = "baib"; p_qp2[15] = "bi";
            p_c2[16] = "百辟"; p_c3[16] = "620"; p_c1[16] = "bbcskkhx"; p_qp1[16] = "baib"; p_qp2[16] = "bi";
            p_c2[17] = "百遍"; p_c3[17] = "620"; p_c1[17] = "bbcbkdhw"; p_qp1[17] = "baib"; p_qp2[17] = "bian";
            p_c2[18] = "白边"; p_c3[18] = "620"; p_c1[18] = "bbplkdhw"; p_qp1[18] = "baib"; p_qp2[18] = "bian";
            p_c2[19] = "百病"; p_c3[19] = "620"; p_c1[19] = "bbcbkhhn"; p_qp1[19] = "baib"; p_qp2[19] = "bing";
            p_c2[20] = "白冰"; p_c3[20] = "620"; p_c1[20] = "bbplkzhn"; p_qp1[20] = "baib"; p_qp2[20] = "bing";
            p_c2[21] = "百步"; p_c3[21] = "620"; p_c1[21] = "bbczkshp"; p_qp1[21] = "baib"; p_qp2[21] = "bu";
            p_c2[22] = "白布"; p_c3[22] = "620"; p_c1[22] = "bbpzkjhs"; p_qp1[22] = "baib"; p_qp2[22] = "bu";
            p_c2[23] = "摆布"; p_c3[23] = "620"; p_c1[23] = "bbtzwjqs"; p_qp1[23] = "baib"; p_qp2[23] = "bu";
            // From index 24 the p_c3 value rises to "4320" and stays there up to index 27. Index
            // 28 then carries "8020" and index 29 "50320", which continues the ascending order.
            p_c2[24] = "百捌"; p_c3[24] = "4320"; p_c1[24] = "bbcgkshz"; p_qp1[24] = "baib"; p_qp2[24] = "ba";
            p_c2[25] = "白斑"; p_c3[25] = "4320"; p_c1[25] = "bbpwkwhw"; p_qp1[25] = "baib"; p_qp2[25] = "ban";
            p_c2[26] = "白璧"; p_c3[26] = "4320"; p_c1[26] = "bbppkwhd"; p_qp1[26] = "baib"; p_qp2[26] = "bi";
            p_c2[27] = "拜别"; p_c3[27] = "4320"; p_c1[27] = "bbslsssz"; p_qp1[27] = "baib"; p_qp2[27] = "bie";
            // 拜拜 is the only row in the file with p_c3 "8020".
            p_c2[28] = "拜拜"; p_c3[28] = "8020"; p_c1[28] = "bbssssss"; p_qp1[28] = "baib"; p_qp2[28] = "bai";
            p_c2[29] = "白坂"; p_c3[29] = "50320"; p_c1[29] = "bbptkchy"; p_qp1[29] = "baib"; p_qp2[29] = "ban";

        }
        /// <summary>
        /// 1形状 白采.百车.百尺.百次.白菜.百草.稗草.白层.白茶.败场.百昌.百场.百成.百城.柏城.白城.摆成.白炽.白崇.百出.摆出.百川.百创.摆床.白春.白瓷.白刺.白醋.百村.白村.白粲.白岑.拜忏.百骋.拜城.白痴.白吃.摆锤.拜辞.
        ///柏翠.白埕
        /// </summary>
        public static void baic1()
        {
            // baic1 writes 41 rows, indices 0 to 40. The final "c" of the key covers both the "c"
            // and "ch" initials, so 白菜 with "cai" and 百车 with "che" share the key "baic".
            p_c2[0] = "白采"; p_c3[0] = "340"; p_c1[0] = "bcpskchn"; p_qp1[0] = "baic"; p_qp2[0] = "cai";
            p_c2[1] = "百车"; p_c3[1] = "340"; p_c1[1] = "bccfkhhs"; p_qp1[1] = "baic"; p_qp2[1] = "che";
            p_c2[2] = "百尺"; p_c3[2] = "340"; p_c1[2] = "bccgkphn"; p_qp1[2] = "baic"; p_qp2[2] = "chi";
            p_c2[3] = "百次"; p_c3[3] = "340"; p_c1[3] = "bcclkdhr"; p_qp1[3] = "baic"; p_qp2[3] = "ci";
            p_c2[4] = "白菜"; p_c3[4] = "620"; p_c1[4] = "bcpckshm"; p_qp1[4] = "baic"; p_qp2[4] = "cai";
            p_c2[5] = "百草"; p_c3[5] = "620"; p_c1[5] = "bccckrhs"; p_qp1[5] = "baic"; p_qp2[5] = "cao";
            p_c2[6] = "稗草"; p_c3[6] = "620"; p_c1[6] = "bchcbrqs"; p_qp1[6] = "baic"; p_qp2[6] = "cao";
            p_c2[7] = "白层"; p_c3[7] = "620"; p_c1[7] = "bcpskhhm"; p_qp1[7] = "baic"; p_qp2[7] = "ceng";
            p_c2[8] = "白茶"; p_c3[8] = "620"; p_c1[8] = "bcpckrhm"; p_qp1[8] = "baic"; p_qp2[8] = "cha";
            p_c2[9] = "败场"; p_c3[9] = "620"; p_c1[9] = "bcbtbwxl"; p_qp1[9] = "baic"; p_qp2[9] = "chang";
            p_c2[10] = "百昌"; p_c3[10] = "620"; p_c1[10] = "bccrkkhh"; p_qp1[10] = "baic"; p_qp2[10] = "chang";
            p_c2[11] = "百场"; p_c3[11] = "620"; p_c1[11] = "bcctkwhl"; p_qp1[11] = "baic"; p_qp2[11] = "chang";
            p_c2[12] = "百成"; p_c3[12] = "620"; p_c1[12] = "bccgkphz"; p_qp1[12] = "baic"; p_qp2[12] = "cheng";
            p_c2[13] = "百城"; p_c3[13] = "620"; p_c1[13] = "bcctkwhz"; p_qp1[13] = "baic"; p_qp2[13] = "cheng";
            p_c2[14] = "柏城"; p_c3[14] = "620"; p_c1[14] = "bcmtpwrz"; p_qp1[14] = "baic"; p_qp2[14] = "cheng";
            p_c2[15] = "白城"; p_c3[15] = "620"; p_c1[15] = "bcptkwhz"; p_qp1[15] = "baic"; p_qp2[15] = "cheng";
            p_c2[16] = "摆成"; p_c3[16] = "620"; p_c1[16] = "bctgwpqz"; p_qp1[16] = "baic"; p_qp2[16] = "cheng";
            p_c2[17] = "白炽"; p_c3[17] = "620"; p_c1[17] = "bcphkkhb"; p_qp1[17] = "baic"; p_qp2[17] = "chi";
            p_c2[18] = "白崇"; p_c3[18] = "620"; p_c1[18] = "bcpskghs"; p_qp1[18] = "baic"; p_qp2[18] = "chong";
            p_c2[19] = "百出"; p_c3[19] = "620"; p_c1[19] = "bccckvhs"; p_qp1[19] = "baic"; p_qp2[19] = "chu";
            p_c2[20] = "摆出"; p_c3[20] = "620"; p_c1[20] = "bctcwvqs"; p_qp1[20] = "baic"; p_qp2[20] = "chu";
            p_c2[21] = "百川"; p_c3[21] = "620"; p_c1[21] = "bccpkshs"; p_qp1[21] = "baic"; p_qp2[21] = "chuan";
            p_c2[22] = "百创"; p_c3[22] = "620"; p_c1[22] = "bccckshz"; p_qp1[22] = "baic"; p_qp2[22] = "chuang";
            p_c2[23] = "摆床"; p_c3[23] = "620"; p_c1[23] = "bctgwcqn"; p_qp1[23] = "baic"; p_qp2[23] = "chuang";
            p_c2[24] = "白春"; p_c3[24] = "620"; p_c1[24] = "bcpfknhr"; p_qp1[24] = "baic"; p_qp2[24] = "chun";
            p_c2[25] = "白瓷"; p_c3[25] = "620"; p_c1[25] = "bcpckfhd"; p_qp1[25] = "baic"; p_qp2[25] = "ci";
            p_c2[26] = "白刺"; p_c3[26] = "620"; p_c1[26] = "bcpckshz"; p_qp1[26] = "baic"; p_qp2[26] = "ci";
            p_c2[27] = "白醋"; p_c3[27] = "620"; p_c1[27] = "bcpyknhr"; p_qp1[27] = "baic"; p_qp2[27] = "cu";
            p_c2[28] = "百村"; p_c3[28] = "620"; p_c1[28] = "bccmkshd"; p_qp1[28] = "baic"; p_qp2[28] = "cun";
            p_c2[29] = "白村"; p_c3[29] = "620"; p_c1[29] = "bcpmkshd"; p_qp1[29] = "baic"; p_qp2[29] = "cun";
            // Index 30 starts the run of "4320" rows, which lasts through index 39, after the
            // "340" rows at 0 to 3 and the "620" rows at 4 to 29.
            p_c2[30] = "白粲"; p_c3[30] = "4320"; p_c1[30] = "bcpckyhm"; p_qp1[30] = "baic"; p_qp2[30] = "can";
            p_c2[31] = "白岑"; p_c3[31] = "4320"; p_c1[31] = "bcpskrhz"; p_qp1[31] = "baic"; p_qp2[31] = "cen";
            p_c2[32] = "拜忏"; p_c3[32] = "4320"; p_c1[32] = "bcsxspss"; p_qp1[32] = "baic"; p_qp2[32] = "chan";
            p_c2[33] = "百骋"; p_c3[33] = "4320"; p_c1[33] = "bccmkyhw"; p_qp1[33] = "baic"; p_qp2[33] = "cheng";
            p_c2[34] = "拜城"; p_c3[34] = "4320"; p_c1[34] = "bcstswsz"; p_qp1[34] = "baic"; p_qp2[34] = "cheng";
            p_c2[35] = "白痴"; p_c3[35] = "4320"; p_c1[35] = "bcpbkshk"; p_qp1[35] = "baic"; p_qp2[35] = "chi";
            p_c2[36] = "白吃"; p_c3[36] = "4320"; p_c1[36] = "bcpkkbhw"; p_qp1[36] = "baic"; p_qp2[36] = "chi";
            p_c2[37] = "摆锤"; p_c3[37] = "4320"; p_c1[37] = "bctjwqqe"; p_qp1[37] = "baic"; p_qp2[37] = "chui";
            p_c2[38] = "拜辞"; p_c3[38] = "4320"; p_c1[38] = "bcssslss"; p_qp1[38] = "baic"; p_qp2[38] = "ci";
            p_c2[39] = "柏翠"; p_c3[39] = "4320"; p_c1[39] = "bcmyptrs"; p_qp1[39] = "baic"; p_qp2[39] = "cui";
            // This last row is the only one in baic1 with "600320", its largest p_c3 value.
            // Writing index 40 needs arrays of at least 41 elements.
            p_c2[40] = "白埕"; p_c3[40] = "600320"; p_c1[40] = "bcptkkhw"; p_qp1[40] = "baic"; p_qp2[40] = "cheng";
        }
        /// <summary>
        /// 1形状 .白的.百达.百大.白大.白打.百得.白得.白地.百点.白点.百度.白度.百对.白对.百多.佰多.百搭.白搭.佰搭.白带.白荡.百岛.白道.白到.摆到.败德.佰德.白等.百帝.柏迪.白底.白帝.
        ///  白堤.白甸.白雕.白丁.白町.摆动.百豆.白豆.败毒.百都.白渡.白肚.摆渡.摆短.百吨.柏顿.白盾.佰顿.摆墩.拜倒.拜登.拜垫.百蝶.拜读.白缎.白荻
        /// </summary>
        public static void baid1()
        {
            // baid1 is the largest table in the file, with 58 rows at indices 0 to 57. Its first
            // row carries "321", the smallest p_c3 value in the file.
            p_c2[0] = "白的"; p_c3[0] = "321"; p_c1[0] = "bdpbkbhd"; p_qp1[0] = "baid"; p_qp2[0] = "de";
            p_c2[1] = "百达"; p_c3[1] = "340"; p_c1[1] = "bdcdkdhw"; p_qp1[1] = "baid"; p_qp2[1] = "da";
            p_c2[2] = "百大"; p_c3[2] = "340"; p_c1[2] = "bdchkphn"; p_qp1[2] = "baid"; p_qp2[2] = "da";
            p_c2[3] = "白大"; p_c3[3] = "340"; p_c1[3] = "bdphkphn"; p_qp1[3] = "baid"; p_qp2[3] = "da";
            // 白打 here and 白町 at index 36 share the p_c1 code "bdptkhhz". They differ in p_c3
            // ("340" against "620") and in p_qp2 ("da" against "ding"), so the p_c1 code alone
            // does not single out one word in this table.
            p_c2[4] = "白打"; p_c3[4] = "340"; p_c1[4] = "bdptkhhz"; p_qp1[4] = "baid"; p_qp2[4] = "da";
            p_c2[5] = "百得"; p_c3[5] = "340"; p_c1[5] = "bdcckrhc"; p_qp1[5] = "baid"; p_qp2[5] = "de";
            p_c2[6] = "白得"; p_c3[6] = "340"; p_c1[6] = "bdpckrhc"; p_qp1[6] = "baid"; p_qp2[6] = "de";
            p_c2[7] = "白地"; p_c3[7] = "340"; p_c1[7] = "bdptkzhv"; p_qp1[7] = "baid"; p_qp2[7] = "di";
            p_c2[8] = "百点"; p_c3[8] = "340"; p_c1[8] = "bdczkshd"; p_qp1[8] = "baid"; p_qp2[8] = "dian";
            p_c2[9] = "白点"; p_c3[9] = "340"; p_c1[9] = "bdpzkshd"; p_qp1[9] = "baid"; p_qp2[9] = "dian";
            p_c2[10] = "百度"; p_c3[10] = "340"; p_c1[10] = "bdcgknhy"; p_qp1[10] = "baid"; p_qp2[10] = "du";
            p_c2[11] = "白度"; p_c3[11] = "340"; p_c1[11] = "bdpgknhy"; p_qp1[11] = "baid"; p_qp2[11] = "du";
            p_c2[12] = "百对"; p_c3[12] = "340"; p_c1[12] = "bdcykshd"; p_qp1[12] = "baid"; p_qp2[12] = "dui";
            p_c2[13] = "白对"; p_c3[13] = "340"; p_c1[13] = "bdpykshd"; p_qp1[13] = "baid"; p_qp2[13] = "dui";
            p_c2[14] = "百多"; p_c3[14] = "340"; p_c1[14] = "bdcxkdhd"; p_qp1[14] = "baid"; p_qp2[14] = "duo";
            p_c2[15] = "佰多"; p_c3[15] = "340"; p_c1[15] = "bdrxcdrd"; p_qp1[15] = "baid"; p_qp2[15] = "duo";
            p_c2[16] = "百搭"; p_c3[16] = "620"; p_c1[16] = "bdctkchh"; p_qp1[16] = "baid"; p_qp2[16] = "da";
            p_c2[17] = "白搭"; p_c3[17] = "620"; p_c1[17] = "bdptkchh"; p_qp1[17] = "baid"; p_qp2[17] = "da";
            p_c2[18] = "佰搭"; p_c3[18] = "620"; p_c1[18] = "bdrtccrh"; p_qp1[18] = "baid"; p_qp2[18] = "da";
            p_c2[19] = "白带"; p_c3[19] = "620"; p_c1[19] = "bdpckshj"; p_qp1[19] = "baid"; p_qp2[19] = "dai";
            p_c2[20] = "白荡"; p_c3[20] = "620"; p_c1[20] = "bdpckshl"; p_qp1[20] = "baid"; p_qp2[20] = "dang";
            p_c2[21] = "百岛"; p_c3[21] = "620"; p_c1[21] = "bdcskwhs"; p_qp1[21] = "baid"; p_qp2[21] = "dao";
            p_c2[22] = "白道"; p_c3[22] = "620"; p_c1[22] = "bdpskdhw"; p_qp1[22] = "baid"; p_qp2[22] = "dao";
            p_c2[23] = "白到"; p_c3[23] = "620"; p_c1[23] = "bdpzkshz"; p_qp1[23] = "baid"; p_qp2[23] = "dao";
            p_c2[24] = "摆到"; p_c3[24] = "620"; p_c1[24] = "bdtzwsqz"; p_qp1[24] = "baid"; p_qp2[24] = "dao";
            p_c2[25] = "败德"; p_c3[25] = "620"; p_c1[25] = "bdbcbsxx"; p_qp1[25] = "baid"; p_qp2[25] = "de";
            p_c2[26] = "佰德"; p_c3[26] = "620"; p_c1[26] = "bdrccsrx"; p_qp1[26] = "baid"; p_qp2[26] = "de";
            p_c2[27] = "白等"; p_c3[27] = "620"; p_c1[27] = "bdpzkthc"; p_qp1[27] = "baid"; p_qp2[27] = "deng";
            p_c2[28] = "百帝"; p_c3[28] = "620"; p_c1[28] = "bdctklhj"; p_qp1[28] = "baid"; p_qp2[28] = "di";
            p_c2[29] = "柏迪"; p_c3[29] = "620"; p_c1[29] = "bdmypdrw"; p_qp1[29] = "baid"; p_qp2[29] = "di";
            p_c2[30] = "白底"; p_c3[30] = "620"; p_c1[30] = "bdpgkshd"; p_qp1[30] = "baid"; p_qp2[30] = "di";
            p_c2[31] = "白帝"; p_c3[31] = "620"; p_c1[31] = "bdptklhj"; p_qp1[31] = "baid"; p_qp2[31] = "di";
            p_c2[32] = "白堤"; p_c3[32] = "620"; p_c1[32] = "bdptkrhr"; p_qp1[32] = "baid"; p_qp2[32] = "di";
            p_c2[33] = "白甸"; p_c3[33] = "620"; p_c1[33] = "bdpbkrhs"; p_qp1[33] = "baid"; p_qp2[33] = "dian";
            p_c2[34] = "白雕"; p_c3[34] = "620"; p_c1[34] = "bdpzkzhh"; p_qp1[34] = "baid"; p_qp2[34] = "diao";
            p_c2[35] = "白丁"; p_c3[35] = "620"; p_c1[35] = "bdphkzhz"; p_qp1[35] = "baid"; p_qp2[35] = "ding";
            p_c2[36] = "白町"; p_c3[36] = "620"; p_c1[36] = "bdptkhhz"; p_qp1[36] = "baid"; p_qp2[36] = "ding";
            p_c2[37] = "摆动"; p_c3[37] = "620"; p_c1[37] = "bdtywzqp"; p_qp1[37] = "baid"; p_qp2[37] = "dong";
            p_c2[38] = "百豆"; p_c3[38] = "620"; p_c1[38] = "bdchkkhh"; p_qp1[38] = "baid"; p_qp2[38] = "dou";
            p_c2[39] = "白豆"; p_c3[39] = "620"; p_c1[39] = "bdphkkhh"; p_qp1[39] = "baid"; p_qp2[39] = "dou";
            p_c2[40] = "败毒"; p_c3[40] = "620"; p_c1[40] = "bdbfbvxl"; p_qp1[40] = "baid"; p_qp2[40] = "du";
            p_c2[41] = "百都"; p_c3[41] = "620"; p_c1[41] = "bdczkwhs"; p_qp1[41] = "baid"; p_qp2[41] = "du";
            p_c2[42] = "白渡"; p_c3[42] = "620"; p_c1[42] = "bdpskghy"; p_qp1[42] = "baid"; p_qp2[42] = "du";
            p_c2[43] = "白肚"; p_c3[43] = "620"; p_c1[43] = "bdpykshh"; p_qp1[43] = "baid"; p_qp2[43] = "du";
            p_c2[44] = "摆渡"; p_c3[44] = "620"; p_c1[44] = "bdtswgqy"; p_qp1[44] = "baid"; p_qp2[44] = "du";
            p_c2[45] = "摆短"; p_c3[45] = "620"; p_c1[45] = "bdtswhqh"; p_qp1[45] = "baid"; p_qp2[45] = "duan";
            p_c2[46] = "百吨"; p_c3[46] = "620"; p_c1[46] = "bdckkqhk"; p_qp1[46] = "baid"; p_qp2[46] = "dun";
            p_c2[47] = "柏顿"; p_c3[47] = "620"; p_c1[47] = "bdmtpcrb"; p_qp1[47] = "baid"; p_qp2[47] = "dun";
            p_c2[48] = "白盾"; p_c3[48] = "620"; p_c1[48] = "bdpckghe"; p_qp1[48] = "baid"; p_qp2[48] = "dun";
            p_c2[49] = "佰顿"; p_c3[49] = "620"; p_c1[49] = "bdrtccrb"; p_qp1[49] = "baid"; p_qp2[49] = "dun";
            p_c2[50] = "摆墩"; p_c3[50] = "620"; p_c1[50] = "bdttwxqf"; p_qp1[50] = "baid"; p_qp2[50] = "dun";
            // Rows 51 to 56 carry "4320". They sit between the "620" rows ending at index 50 and
            // the single "600320" row at the end.
            p_c2[51] = "拜倒"; p_c3[51] = "4320"; p_c1[51] = "bdszsssz"; p_qp1[51] = "baid"; p_qp2[51] = "dao";
            p_c2[52] = "拜登"; p_c3[52] = "4320"; p_c1[52] = "bdsbshst"; p_qp1[52] = "baid"; p_qp2[52] = "deng";
            p_c2[53] = "拜垫"; p_c3[53] = "4320"; p_c1[53] = "bdszsssh"; p_qp1[53] = "baid"; p_qp2[53] = "dian";
            p_c2[54] = "百蝶"; p_c3[54] = "4320"; p_c1[54] = "bdcckshm"; p_qp1[54] = "baid"; p_qp2[54] = "die";
            p_c2[55] = "拜读"; p_c3[55] = "4320"; p_c1[55] = "bdsysssm"; p_qp1[55] = "baid"; p_qp2[55] = "du";
            p_c2[56] = "白缎"; p_c3[56] = "4320"; p_c1[56] = "bdpskshy"; p_qp1[56] = "baid"; p_qp2[56] = "duan";
            // Index 57 is the highest index written anywhere in the file, so the arrays need at
            // least 58 elements for baid1 to finish.
            p_c2[57] = "白荻"; p_c3[57] = "600320"; p_c1[57] = "bdpckqhh"; p_qp1[57] = "baid"; p_qp2[57] = "di";

        }
        /// <summary>
        /// 1形状 百二.白萼.白俄.白鹅.白鳄.白垩.拜尔.百恩.拜恩
        /// </summary>
        public static void baie1()
        {
            // baie1 writes 9 rows, indices 0 to 8. Because "er" and "e" both begin with "e", the
            // single key "baie" covers 百二 as well as 白萼 and the other "e" words.
            p_c2[0] = "百二"; p_c3[0] = "340"; p_c1[0] = "bechkhhh"; p_qp1[0] = "baie"; p_qp2[0] = "er";
            p_c2[1] = "白萼"; p_c3[1] = "620"; p_c1[1] = "bepckkhk"; p_qp1[1] = "baie"; p_qp2[1] = "e";
            p_c2[2] = "白俄"; p_c3[2] = "620"; p_c1[2] = "beprkshd"; p_qp1[2] = "baie"; p_qp2[2] = "e";
            p_c2[3] = "白鹅"; p_c3[3] = "620"; p_c1[3] = "bepwkshh"; p_qp1[3] = "baie"; p_qp2[3] = "e";
            p_c2[4] = "白鳄"; p_c3[4] = "620"; p_c1[4] = "bepykkhk"; p_qp1[4] = "baie"; p_qp2[4] = "e";
            p_c2[5] = "白垩"; p_c3[5] = "620"; p_c1[5] = "bepykshh"; p_qp1[5] = "baie"; p_qp2[5] = "e";
            // 拜尔 shares the "er" syllable with 百二 at index 0 but carries "4320" instead of "340",
            // so it comes after the "620" rows.
            p_c2[6] = "拜尔"; p_c3[6] = "4320"; p_c1[6] = "besdszsb"; p_qp1[6] = "baie"; p_qp2[6] = "er";
            p_c2[7] = "百恩"; p_c3[7] = "50320"; p_c1[7] = "becykshv"; p_qp1[7] = "baie"; p_qp2[7] = "en";
            // The last two rows hold "50320" and then "54020", so the ascending order of p_c3
            // holds to the end. Calling baie1 after a longer table leaves index 9 and beyond
            // unchanged.
            p_c2[8] = "拜恩"; p_c3[8] = "54020"; p_c1[8] = "besysssv"; p_qp1[8] = "baie"; p_qp2[8] = "en";

        }

    }
}
