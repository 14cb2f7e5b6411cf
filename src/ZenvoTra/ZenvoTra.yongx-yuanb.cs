/*
 * Fills five parallel static arrays with one block of two-character Chinese phrases per method.
 * For each row index, p_c2 gets the phrase, p_c3 a numeric string, p_c1 an eight-letter code,
 * p_qp1 the block's shared key and p_qp2 the second character's toneless pinyin. Each method takes
 * no input, returns nothing and writes only rows 0 up to its last index, so callers read the
 * arrays after the call. A later call to another of these methods overwrites the low rows and
 * leaves any higher rows from the earlier call in place. In every block, rows are listed by
 * ascending numeric p_c3, with ties ordered by p_qp2 alphabetically.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        // 以下为词组生成
        public static void yongx1()
        {
            // Row layout used throughout: p_qp1 is the first character's pinyin plus the first
            // letter of the second syllable ("yong" + "x"), and p_qp2 starts with that same
            // letter. p_c1 starts with p_qp1's first and last letters, here "yx". All five arrays
            // are written at the same index, which keeps each row aligned across them.
            p_c2[0] = "用下"; p_c3[0] = "60"; p_c1[0] = "yxjhessd"; p_qp1[0] = "yongx"; p_qp2[0] = "xia";
            p_c2[1] = "用小"; p_c3[1] = "60"; p_c1[1] = "yxjzepsd"; p_qp1[1] = "yongx"; p_qp2[1] = "xiao";
            // 永新, 用心 and 用新 share p_qp2 "xin" and p_c3 "60", so only p_c2 and p_c1 tell them
            // apart. Their relative order is simply the order in which they are listed, rows 2 to
            // 4.
            p_c2[2] = "永新"; p_c3[2] = "60"; p_c1[2] = "yxdqzcns"; p_qp1[2] = "yongx"; p_qp2[2] = "xin";
            p_c2[3] = "用心"; p_c3[3] = "60"; p_c1[3] = "yxjlevsd"; p_qp1[3] = "yongx"; p_qp2[3] = "xin";
            p_c2[4] = "用新"; p_c3[4] = "60"; p_c1[4] = "yxjqecss"; p_qp1[4] = "yongx"; p_qp2[4] = "xin";
            // p_c3 steps from "60" to "340" here, and alphabetical order by p_qp2 restarts inside
            // the new group (xi, xian, xiang, ...). So p_c3 is the first sort key and p_qp2 the
            // second.
            p_c2[5] = "用细"; p_c3[5] = "340"; p_c1[5] = "yxjserss"; p_qp1[5] = "yongx"; p_qp2[5] = "xi";
            p_c2[6] = "用线"; p_c3[6] = "340"; p_c1[6] = "yxjsegsh"; p_qp1[6] = "yongx"; p_qp2[6] = "xian";
            p_c2[7] = "涌现"; p_c3[7] = "340"; p_c1[7] = "yxswmjye"; p_qp1[7] = "yongx"; p_qp2[7] = "xian";
            p_c2[8] = "永响"; p_c3[8] = "340"; p_c1[8] = "yxdkzpnj"; p_qp1[8] = "yongx"; p_qp2[8] = "xiang";
            p_c2[9] = "永祥"; p_c3[9] = "340"; p_c1[9] = "yxdszlns"; p_qp1[9] = "yongx"; p_qp2[9] = "xiang";
            p_c2[10] = "涌向"; p_c3[10] = "340"; p_c1[10] = "yxspmjyk"; p_qp1[10] = "yongx"; p_qp2[10] = "xiang";
            p_c2[11] = "拥向"; p_c3[11] = "340"; p_c1[11] = "yxtpyjsk"; p_qp1[11] = "yongx"; p_qp2[11] = "xiang";
            p_c2[12] = "永协"; p_c3[12] = "340"; p_c1[12] = "yxdszlnb"; p_qp1[12] = "yongx"; p_qp2[12] = "xie";
            p_c2[13] = "永兴"; p_c3[13] = "340"; p_c1[13] = "yxdszhnb"; p_qp1[13] = "yongx"; p_qp2[13] = "xing";
            p_c2[14] = "用刑"; p_c3[14] = "340"; p_c1[14] = "yxjkessz"; p_qp1[14] = "yongx"; p_qp2[14] = "xing";
            p_c2[15] = "用性"; p_c3[15] = "340"; p_c1[15] = "yxjxensh"; p_qp1[15] = "yongx"; p_qp2[15] = "xing";
            p_c2[16] = "永修"; p_c3[16] = "340"; p_c1[16] = "yxdrzsns"; p_qp1[16] = "yongx"; p_qp2[16] = "xiu";
            p_c2[17] = "永续"; p_c3[17] = "340"; p_c1[17] = "yxdszsnm"; p_qp1[17] = "yongx"; p_qp2[17] = "xu";
            p_c2[18] = "用血"; p_c3[18] = "340"; p_c1[18] = "yxjpeksd"; p_qp1[18] = "yongx"; p_qp2[18] = "xue";
            p_c2[19] = "涌溪"; p_c3[19] = "620"; p_c1[19] = "yxssmsyd"; p_qp1[19] = "yongx"; p_qp2[19] = "xi";
            p_c2[20] = "甬仙"; p_c3[20] = "620"; p_c1[20] = "yxmryssk"; p_qp1[20] = "yongx"; p_qp2[20] = "xian";
            p_c2[21] = "甬香"; p_c3[21] = "620"; p_c1[21] = "yxmhyksh"; p_qp1[21] = "yongx"; p_qp2[21] = "xiang";
            p_c2[22] = "涌湘"; p_c3[22] = "620"; p_c1[22] = "yxsmmryh"; p_qp1[22] = "yongx"; p_qp2[22] = "xiang";
            p_c2[23] = "拥徐"; p_c3[23] = "620"; p_c1[23] = "yxtcyrsx"; p_qp1[23] = "yongx"; p_qp2[23] = "xu";
            p_c2[24] = "咏雪"; p_c3[24] = "620"; p_c1[24] = "yxkydgsh"; p_qp1[24] = "yongx"; p_qp2[24] = "xue";
            // Values above 620 appear only at the tail of each block, so the last rows hold the
            // largest p_c3. Here "4040" and then "4320" close the block at index 26, which means
            // the arrays need at least 27 slots for this call.
            p_c2[25] = "永鑫"; p_c3[25] = "4040"; p_c1[25] = "yxdjzjnj"; p_qp1[25] = "yongx"; p_qp2[25] = "xin";
            p_c2[26] = "咏熹"; p_c3[26] = "4320"; p_c1[26] = "yxkxdssd"; p_qp1[26] = "yongx"; p_qp2[26] = "xi";
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, for key "yongy", with p_c1 codes starting "yy". p_qp2
        /// includes rows where the second syllable is yong itself (永永, 用用).
        /// </summary>
        public static void yongy1()
        {
            // This block opens at p_c3 "41", lower than the "60" that starts the yongx1 block, so
            // the smallest value differs from method to method.
            p_c2[0] = "用一"; p_c3[0] = "41"; p_c1[0] = "yyjhehsh"; p_qp1[0] = "yongy"; p_qp2[0] = "yi";
            p_c2[1] = "永阳"; p_c3[1] = "60"; p_c1[1] = "yydezknh"; p_qp1[1] = "yongy"; p_qp2[1] = "yang";
            p_c2[2] = "用以"; p_c3[2] = "60"; p_c1[2] = "yyjvedsr"; p_qp1[2] = "yongy"; p_qp2[2] = "yi";
            p_c2[3] = "用意"; p_c3[3] = "60"; p_c1[3] = "yyjyessv"; p_qp1[3] = "yongy"; p_qp2[3] = "yi";
            p_c2[4] = "永永"; p_c3[4] = "60"; p_c1[4] = "yyddzznn"; p_qp1[4] = "yongy"; p_qp2[4] = "yong";
            p_c2[5] = "用用"; p_c3[5] = "60"; p_c1[5] = "yyjjeess"; p_qp1[5] = "yongy"; p_qp2[5] = "yong";
            p_c2[6] = "用有"; p_c3[6] = "60"; p_c1[6] = "yyjzejse"; p_qp1[6] = "yongy"; p_qp2[6] = "you";
            p_c2[7] = "用于"; p_c3[7] = "60"; p_c1[7] = "yyjhehsz"; p_qp1[7] = "yongy"; p_qp2[7] = "yu";
            // The ascending order holds for the numbers, not the strings: compared as text, "340"
            // would sort before "60". The listed order therefore matches parsing p_c3 as an
            // integer, not ordinal string comparison.
            p_c2[8] = "永延"; p_c3[8] = "340"; p_c1[8] = "yydpzbny"; p_qp1[8] = "yongy"; p_qp2[8] = "yan";
            p_c2[9] = "用盐"; p_c3[9] = "340"; p_c1[9] = "yyjtebsm"; p_qp1[9] = "yongy"; p_qp2[9] = "yan";
            p_c2[10] = "用药"; p_c3[10] = "340"; p_c1[10] = "yyjcesss"; p_qp1[10] = "yongy"; p_qp2[10] = "yao";
            p_c2[11] = "永夜"; p_c3[11] = "340"; p_c1[11] = "yydtzrnd"; p_qp1[11] = "yongy"; p_qp2[11] = "ye";
            p_c2[12] = "永也"; p_c3[12] = "340"; p_c1[12] = "yydzzsnv"; p_qp1[12] = "yongy"; p_qp2[12] = "ye";
            p_c2[13] = "用也"; p_c3[13] = "340"; p_c1[13] = "yyjzessv"; p_qp1[13] = "yongy"; p_qp2[13] = "ye";
            p_c2[14] = "永逸"; p_c3[14] = "340"; p_c1[14] = "yydtzdnw"; p_qp1[14] = "yongy"; p_qp2[14] = "yi";
            p_c2[15] = "庸医"; p_c3[15] = "340"; p_c1[15] = "yygfybjd"; p_qp1[15] = "yongy"; p_qp2[15] = "yi";
            p_c2[16] = "永银"; p_c3[16] = "340"; p_c1[16] = "yydjzjny"; p_qp1[16] = "yongy"; p_qp2[16] = "yin";
            p_c2[17] = "用印"; p_c3[17] = "340"; p_c1[17] = "yyjfehsj"; p_qp1[17] = "yongy"; p_qp2[17] = "yin";
            p_c2[18] = "永盈"; p_c3[18] = "340"; p_c1[18] = "yydnzynm"; p_qp1[18] = "yongy"; p_qp2[18] = "ying";
            p_c2[19] = "用硬"; p_c3[19] = "340"; p_c1[19] = "yyjsecsn"; p_qp1[19] = "yongy"; p_qp2[19] = "ying";
            p_c2[20] = "用友"; p_c3[20] = "340"; p_c1[20] = "yyjzezsn"; p_qp1[20] = "yongy"; p_qp2[20] = "you";
            p_c2[21] = "拥有"; p_c3[21] = "340"; p_c1[21] = "yytzyjse"; p_qp1[21] = "yongy"; p_qp2[21] = "you";
            p_c2[22] = "永遇"; p_c3[22] = "340"; p_c1[22] = "yydyzdnw"; p_qp1[22] = "yongy"; p_qp2[22] = "yu";
            p_c2[23] = "用语"; p_c3[23] = "340"; p_c1[23] = "yyjyewsk"; p_qp1[23] = "yongy"; p_qp2[23] = "yu";
            p_c2[24] = "勇于"; p_c3[24] = "340"; p_c1[24] = "yyyhzhpz"; p_qp1[24] = "yongy"; p_qp2[24] = "yu";
            p_c2[25] = "永元"; p_c3[25] = "340"; p_c1[25] = "yydhzcnv"; p_qp1[25] = "yongy"; p_qp2[25] = "yuan";
            p_c2[26] = "永源"; p_c3[26] = "340"; p_c1[26] = "yydszcnx"; p_qp1[26] = "yongy"; p_qp2[26] = "yuan";
            // Carries the same p_c1 as row 22 (永遇), so within this block a p_c1 value does not
            // single out one row. p_c2 and p_qp2 ("yu" vs "yuan") still differ between the two.
            p_c2[27] = "永远"; p_c3[27] = "340"; p_c1[27] = "yydyzdnw"; p_qp1[27] = "yongy"; p_qp2[27] = "yuan";
            p_c2[28] = "用钺"; p_c3[28] = "340"; p_c1[28] = "yyjjegsv"; p_qp1[28] = "yongy"; p_qp2[28] = "yue";
            p_c2[29] = "泳衣"; p_c3[29] = "620"; p_c1[29] = "yystdpsy"; p_qp1[29] = "yongy"; p_qp2[29] = "yi";
            p_c2[30] = "雍义"; p_c3[30] = "620"; p_c1[30] = "yytdxpzn"; p_qp1[30] = "yongy"; p_qp2[30] = "yi";
            p_c2[31] = "雍裕"; p_c3[31] = "620"; p_c1[31] = "yytyxbzk"; p_qp1[31] = "yongy"; p_qp2[31] = "yu";
            p_c2[32] = "鳙鱼"; p_c3[32] = "620"; p_c1[32] = "yyydgtyh"; p_qp1[32] = "yongy"; p_qp2[32] = "yu";
            p_c2[33] = "雍苑"; p_c3[33] = "620"; p_c1[33] = "yytcxxzj"; p_qp1[33] = "yongy"; p_qp2[33] = "yuan";
            p_c2[34] = "勇源"; p_c3[34] = "620"; p_c1[34] = "yyyszcpx"; p_qp1[34] = "yongy"; p_qp2[34] = "yuan";
            p_c2[35] = "甬粤"; p_c3[35] = "620"; p_c1[35] = "yympyksw"; p_qp1[35] = "yongy"; p_qp2[35] = "yue";
            // p_c3 goes from "620" straight to "4320", with no "4040" row in this block. Rows 36
            // and 37 tie on that value and are ordered by p_qp2, "ya" before "ying".
            p_c2[36] = "雍雅"; p_c3[36] = "4320"; p_c1[36] = "yytyxzzh"; p_qp1[36] = "yongy"; p_qp2[36] = "ya";
            p_c2[37] = "勇营"; p_c3[37] = "4320"; p_c1[37] = "yyyczgpl"; p_qp1[37] = "yongy"; p_qp2[37] = "ying";
            // Highest p_c3 in this block, so it is the final row. It fills index 38, making 39 the
            // minimum array length for this call.
            p_c2[38] = "踊跃"; p_c3[38] = "8020"; p_c1[38] = "yyzzmpyd"; p_qp1[38] = "yongy"; p_qp2[38] = "yue";
        }
        /// <summary>
        /// Writes 40 rows, indices 0 to 39, for key "yongz". p_qp2 covers both z and zh syllables
        /// (zai, zhe, zhuang), since the key carries only the letter z.
        /// </summary>
        public static void yongz1()
        {
            // Rows 0 and 1 tie on both "41" and "zai". 永在 comes before 用在, so within a full tie
            // the order is just the listed one.
            p_c2[0] = "永在"; p_c3[0] = "41"; p_c1[0] = "yzdzzsnt"; p_qp1[0] = "yongz"; p_qp2[0] = "zai";
            p_c2[1] = "用在"; p_c3[1] = "41"; p_c1[1] = "yzjzesst"; p_qp1[1] = "yongz"; p_qp2[1] = "zai";
            p_c2[2] = "用这"; p_c3[2] = "60"; p_c1[2] = "yzjwedsw"; p_qp1[2] = "yongz"; p_qp2[2] = "zhe";
            p_c2[3] = "用着"; p_c3[3] = "60"; p_c1[3] = "yzjyersh"; p_qp1[3] = "yongz"; p_qp2[3] = "zhe";
            p_c2[4] = "永之"; p_c3[4] = "60"; p_c1[4] = "yzddzznn"; p_qp1[4] = "yongz"; p_qp2[4] = "zhi";
            p_c2[5] = "用之"; p_c3[5] = "60"; p_c1[5] = "yzjdezsn"; p_qp1[5] = "yongz"; p_qp2[5] = "zhi";
            p_c2[6] = "永中"; p_c3[6] = "60"; p_c1[6] = "yzdjzhns"; p_qp1[6] = "yongz"; p_qp2[6] = "zhong";
            p_c2[7] = "用做"; p_c3[7] = "60"; p_c1[7] = "yzjgebsx"; p_qp1[7] = "yongz"; p_qp2[7] = "zuo";
            p_c2[8] = "用作"; p_c3[8] = "60"; p_c1[8] = "yzjrebse"; p_qp1[8] = "yongz"; p_qp2[8] = "zuo";
            // "321" falls between the "60" and "340" groups and forms a group of one row in this
            // block.
            p_c2[9] = "拥在"; p_c3[9] = "321"; p_c1[9] = "yztzysst"; p_qp1[9] = "yongz"; p_qp2[9] = "zai";
            p_c2[10] = "咏赞"; p_c3[10] = "340"; p_c1[10] = "yzkxdxsb"; p_qp1[10] = "yongz"; p_qp2[10] = "zan";
            p_c2[11] = "永张"; p_c3[11] = "340"; p_c1[11] = "yzdgzpnn"; p_qp1[11] = "yongz"; p_qp2[11] = "zhang";
            p_c2[12] = "永照"; p_c3[12] = "340"; p_c1[12] = "yzdzzsnd"; p_qp1[12] = "yongz"; p_qp2[12] = "zhao";
            p_c2[13] = "用者"; p_c3[13] = "340"; p_c1[13] = "yzjleksh"; p_qp1[13] = "yongz"; p_qp2[13] = "zhe";
            p_c2[14] = "永贞"; p_c3[14] = "340"; p_c1[14] = "yzdbzjnr"; p_qp1[14] = "yongz"; p_qp2[14] = "zhen";
            p_c2[15] = "用真"; p_c3[15] = "340"; p_c1[15] = "yzjzepsd"; p_qp1[15] = "yongz"; p_qp2[15] = "zhen";
            p_c2[16] = "永正"; p_c3[16] = "340"; p_c1[16] = "yzdgzhns"; p_qp1[16] = "yongz"; p_qp2[16] = "zheng";
            p_c2[17] = "庸之"; p_c3[17] = "340"; p_c1[17] = "yzgdyzjn"; p_qp1[17] = "yongz"; p_qp2[17] = "zhi";
            p_c2[18] = "用纸"; p_c3[18] = "340"; p_c1[18] = "yzjsefsv"; p_qp1[18] = "yongz"; p_qp2[18] = "zhi";
            p_c2[19] = "用知"; p_c3[19] = "340"; p_c1[19] = "yzjsejsh"; p_qp1[19] = "yongz"; p_qp2[19] = "zhi";
            p_c2[20] = "用智"; p_c3[20] = "340"; p_c1[20] = "yzjzeksh"; p_qp1[20] = "yongz"; p_qp2[20] = "zhi";
            p_c2[21] = "永忠"; p_c3[21] = "340"; p_c1[21] = "yzdzzsnv"; p_qp1[21] = "yongz"; p_qp2[21] = "zhong";
            p_c2[22] = "永州"; p_c3[22] = "340"; p_c1[22] = "yzdszdns"; p_qp1[22] = "yongz"; p_qp2[22] = "zhou";
            p_c2[23] = "永驻"; p_c3[23] = "340"; p_c1[23] = "yzdmzdnw"; p_qp1[23] = "yongz"; p_qp2[23] = "zhu";
            p_c2[24] = "用砖"; p_c3[24] = "340"; p_c1[24] = "yzjseesd"; p_qp1[24] = "yongz"; p_qp2[24] = "zhuan";
            p_c2[25] = "永子"; p_c3[25] = "340"; p_c1[25] = "yzdzzznh"; p_qp1[25] = "yongz"; p_qp2[25] = "zi";
            p_c2[26] = "用字"; p_c3[26] = "340"; p_c1[26] = "yzjgelsh"; p_qp1[26] = "yongz"; p_qp2[26] = "zi";
            p_c2[27] = "用足"; p_c3[27] = "340"; p_c1[27] = "yzjkebsr"; p_qp1[27] = "yongz"; p_qp2[27] = "zu";
            p_c2[28] = "用嘴"; p_c3[28] = "340"; p_c1[28] = "yzjkecsj"; p_qp1[28] = "yongz"; p_qp2[28] = "zui";
            p_c2[29] = "用最"; p_c3[29] = "340"; p_c1[29] = "yzjreesy"; p_qp1[29] = "yongz"; p_qp2[29] = "zui";
            p_c2[30] = "永尊"; p_c3[30] = "340"; p_c1[30] = "yzdqzsnd"; p_qp1[30] = "yongz"; p_qp2[30] = "zun";
            p_c2[31] = "勇者"; p_c3[31] = "620"; p_c1[31] = "yzylzkph"; p_qp1[31] = "yongz"; p_qp2[31] = "zhe";
            p_c2[32] = "涌镇"; p_c3[32] = "620"; p_c1[32] = "yzsjmzyb"; p_qp1[32] = "yongz"; p_qp2[32] = "zhen";
            p_c2[33] = "雍正"; p_c3[33] = "620"; p_c1[33] = "yztgxhzs"; p_qp1[33] = "yongz"; p_qp2[33] = "zheng";
            p_c2[34] = "咏志"; p_c3[34] = "620"; p_c1[34] = "yzksdssv"; p_qp1[34] = "yongz"; p_qp2[34] = "zhi";
            p_c2[35] = "勇钟"; p_c3[35] = "620"; p_c1[35] = "yzyjzkps"; p_qp1[35] = "yongz"; p_qp2[35] = "zhong";
            p_c2[36] = "臃肿"; p_c3[36] = "620"; p_c1[36] = "yzyytkzs"; p_qp1[36] = "yongz"; p_qp2[36] = "zhong";
            p_c2[37] = "雍州"; p_c3[37] = "620"; p_c1[37] = "yztsxdzs"; p_qp1[37] = "yongz"; p_qp2[37] = "zhou";
            p_c2[38] = "泳装"; p_c3[38] = "620"; p_c1[38] = "yzszdtsy"; p_qp1[38] = "yongz"; p_qp2[38] = "zhuang";
            // Last row, at index 39. A following call to yuana1, which writes only indices 0 to 3,
            // would leave this row and rows 4 to 38 in place.
            p_c2[39] = "永庄"; p_c3[39] = "4040"; p_c1[39] = "yzdgzsnh"; p_qp1[39] = "yongz"; p_qp2[39] = "zhuang";
        }
        /// <summary>
        /// Shortest block: four rows for key "yuana", with p_qp2 "an" or "ao" and p_c1 codes
        /// starting "ya". Because it writes only indices 0 to 3, everything from index 4 upward
        /// still holds what an earlier call put there.
        /// </summary>
        public static void yuana1()
        {
            p_c2[0] = "原案"; p_c3[0] = "60"; p_c1[0] = "yacabcxn"; p_qp1[0] = "yuana"; p_qp2[0] = "an";
            p_c2[1] = "冤案"; p_c3[1] = "340"; p_c1[1] = "yagamcdn"; p_qp1[1] = "yuana"; p_qp2[1] = "an";
            p_c2[2] = "远安"; p_c3[2] = "340"; p_c1[2] = "yaygdvwc"; p_qp1[2] = "yuana"; p_qp2[2] = "an";
            // This block has no "620" row and goes from "340" straight to "4320". The single "ao"
            // row sorts last by p_c3 alone.
            p_c2[3] = "袁鳌"; p_c3[3] = "4320"; p_c1[3] = "yatakdyh"; p_qp1[3] = "yuana"; p_qp2[3] = "ao";
        }
        /// <summary>
        /// Largest block in this file: 45 rows, indices 0 to 44, with key "yuanb" and codes
        /// starting "yb". The arrays need at least 45 elements, or the last writes throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void yuanb1()
        {
            p_c2[0] = "原宝"; p_c3[0] = "60"; p_c1[0] = "ybcgbwxd"; p_qp1[0] = "yuanb"; p_qp2[0] = "bao";
            p_c2[1] = "原本"; p_c3[1] = "60"; p_c1[1] = "ybccbnxh"; p_qp1[1] = "yuanb"; p_qp2[1] = "ben";
            p_c2[2] = "原标"; p_c3[2] = "60"; p_c1[2] = "ybcmbexx"; p_qp1[2] = "yuanb"; p_qp2[2] = "biao";
            // A single "321" row sits between the "60" and "340" groups, as in yongz1.
            p_c2[3] = "远不"; p_c3[3] = "321"; p_c1[3] = "ybycdswd"; p_qp1[3] = "yuanb"; p_qp2[3] = "bu";
            p_c2[4] = "源八"; p_c3[4] = "340"; p_c1[4] = "ybspcnxn"; p_qp1[4] = "yuanb"; p_qp2[4] = "ba";
            p_c2[5] = "原板"; p_c3[5] = "340"; p_c1[5] = "ybcmbcxy"; p_qp1[5] = "yuanb"; p_qp2[5] = "ban";
            p_c2[6] = "原版"; p_c3[6] = "340"; p_c1[6] = "ybcpbcxy"; p_qp1[6] = "yuanb"; p_qp2[6] = "ban";
            p_c2[7] = "元宝"; p_c3[7] = "340"; p_c1[7] = "ybhgcwvd"; p_qp1[7] = "yuanb"; p_qp2[7] = "bao";
            p_c2[8] = "元贝"; p_c3[8] = "340"; p_c1[8] = "ybhjcpvd"; p_qp1[8] = "yuanb"; p_qp2[8] = "bei";
            p_c2[9] = "圆贝"; p_c3[9] = "340"; p_c1[9] = "ybhjjprd"; p_qp1[9] = "yuanb"; p_qp2[9] = "bei";
            p_c2[10] = "元本"; p_c3[10] = "340"; p_c1[10] = "ybhccnvh"; p_qp1[10] = "yuanb"; p_qp2[10] = "ben";
            p_c2[11] = "原笔"; p_c3[11] = "340"; p_c1[11] = "ybczbtxh"; p_qp1[11] = "yuanb"; p_qp2[11] = "bi";
            p_c2[12] = "远比"; p_c3[12] = "340"; p_c1[12] = "ybybdvwp"; p_qp1[12] = "yuanb"; p_qp2[12] = "bi";
            p_c2[13] = "元标"; p_c3[13] = "340"; p_c1[13] = "ybhmcevx"; p_qp1[13] = "yuanb"; p_qp2[13] = "biao";
            p_c2[14] = "袁兵"; p_c3[14] = "340"; p_c1[14] = "ybtqkpyd"; p_qp1[14] = "yuanb"; p_qp2[14] = "bing";
            p_c2[15] = "援兵"; p_c3[15] = "340"; p_c1[15] = "ybtqspyd"; p_qp1[15] = "yuanb"; p_qp2[15] = "bing";
            p_c2[16] = "原布"; p_c3[16] = "340"; p_c1[16] = "ybczbjxs"; p_qp1[16] = "yuanb"; p_qp2[16] = "bu";
            p_c2[17] = "元坝"; p_c3[17] = "620"; p_c1[17] = "ybhtcjvr"; p_qp1[17] = "yuanb"; p_qp2[17] = "ba";
            p_c2[18] = "圆把"; p_c3[18] = "620"; p_c1[18] = "ybhtjsrs"; p_qp1[18] = "yuanb"; p_qp2[18] = "ba";
            p_c2[19] = "元霸"; p_c3[19] = "620"; p_c1[19] = "ybhycgvy"; p_qp1[19] = "yuanb"; p_qp2[19] = "ba";
            p_c2[20] = "圆柏"; p_c3[20] = "620"; p_c1[20] = "ybhmjprr"; p_qp1[20] = "yuanb"; p_qp2[20] = "bai";
            p_c2[21] = "元白"; p_c3[21] = "620"; p_c1[21] = "ybhpckvh"; p_qp1[21] = "yuanb"; p_qp2[21] = "bai";
            p_c2[22] = "圆摆"; p_c3[22] = "620"; p_c1[22] = "ybhtjwrq"; p_qp1[22] = "yuanb"; p_qp2[22] = "bai";
            p_c2[23] = "院办"; p_c3[23] = "620"; p_c1[23] = "ybelgpyd"; p_qp1[23] = "yuanb"; p_qp2[23] = "ban";
            p_c2[24] = "圆板"; p_c3[24] = "620"; p_c1[24] = "ybhmjcry"; p_qp1[24] = "yuanb"; p_qp2[24] = "ban";
            p_c2[25] = "圆棒"; p_c3[25] = "620"; p_c1[25] = "ybhmjfrs"; p_qp1[25] = "yuanb"; p_qp2[25] = "bang";
            p_c2[26] = "圆包"; p_c3[26] = "620"; p_c1[26] = "ybhbjgrv"; p_qp1[26] = "yuanb"; p_qp2[26] = "bao";
            p_c2[27] = "圆堡"; p_c3[27] = "620"; p_c1[27] = "ybhbjsrh"; p_qp1[27] = "yuanb"; p_qp2[27] = "bao";
            p_c2[28] = "圆杯"; p_c3[28] = "620"; p_c1[28] = "ybhmjcrb"; p_qp1[28] = "yuanb"; p_qp2[28] = "bei";
            p_c2[29] = "元北"; p_c3[29] = "620"; p_c1[29] = "ybhpcvvp"; p_qp1[29] = "yuanb"; p_qp2[29] = "bei";
            p_c2[30] = "元被"; p_c3[30] = "620"; p_c1[30] = "ybhyccvy"; p_qp1[30] = "yuanb"; p_qp2[30] = "bei";
            // Rows 28 to 32 all have p_qp2 "bei" and p_c3 "620". With both sort keys equal, 圆杯,
            // 元北, 元被, 园背 and 园北 keep their listed order.
            p_c2[31] = "园背"; p_c3[31] = "620"; p_c1[31] = "ybkbejee"; p_qp1[31] = "yuanb"; p_qp2[31] = "bei";
            p_c2[32] = "园北"; p_c3[32] = "620"; p_c1[32] = "ybkpevep"; p_qp1[32] = "yuanb"; p_qp2[32] = "bei";
            p_c2[33] = "元辨"; p_c3[33] = "620"; p_c1[33] = "ybhxcdvx"; p_qp1[33] = "yuanb"; p_qp2[33] = "bian";
            p_c2[34] = "远别"; p_c3[34] = "620"; p_c1[34] = "ybyldswz"; p_qp1[34] = "yuanb"; p_qp2[34] = "bie";
            p_c2[35] = "元彬"; p_c3[35] = "620"; p_c1[35] = "ybhlclvp"; p_qp1[35] = "yuanb"; p_qp2[35] = "bin";
            p_c2[36] = "圆柄"; p_c3[36] = "620"; p_c1[36] = "ybhmjhrn"; p_qp1[36] = "yuanb"; p_qp2[36] = "bing";
            p_c2[37] = "圆饼"; p_c3[37] = "620"; p_c1[37] = "ybhsjlrk"; p_qp1[37] = "yuanb"; p_qp2[37] = "bing";
            p_c2[38] = "远播"; p_c3[38] = "620"; p_c1[38] = "ybytdhwt"; p_qp1[38] = "yuanb"; p_qp2[38] = "bo";
            p_c2[39] = "远步"; p_c3[39] = "620"; p_c1[39] = "ybyzdswp"; p_qp1[39] = "yuanb"; p_qp2[39] = "bu";
            // "4040" and then two "4320" rows follow the 620 group. The "4320" pair is ordered by
            // p_qp2, "bang" before "bo".
            p_c2[40] = "缘吧"; p_c3[40] = "4040"; p_c1[40] = "ybskvsss"; p_qp1[40] = "yuanb"; p_qp2[40] = "ba";
            p_c2[41] = "怨谤"; p_c3[41] = "4320"; p_c1[41] = "ybyystvf"; p_qp1[41] = "yuanb"; p_qp2[41] = "bang";
            p_c2[42] = "渊博"; p_c3[42] = "4320"; p_c1[42] = "ybssdfmc"; p_qp1[42] = "yuanb"; p_qp2[42] = "bo";
            // Five-digit values appear only in this block, and "50021" and "50320" are numerically
            // the largest in the file, so they end it. As text, "50021" would fall before "60",
            // another case where ordinal string order differs from the listed order.
            p_c2[43] = "愿不"; p_c3[43] = "50021"; p_c1[43] = "ybycssvd"; p_qp1[43] = "yuanb"; p_qp2[43] = "bu";
            // Final write of the file, at index 44. Its p_qp2 "ban" repeats rows 5, 6, 23 and 24,
            // which differ from it only in p_c2, p_c1 and p_c3.
            p_c2[44] = "园坂"; p_c3[44] = "50320"; p_c1[44] = "ybktecey"; p_qp1[44] = "yuanb"; p_qp2[44] = "ban";
        }
    }
}
