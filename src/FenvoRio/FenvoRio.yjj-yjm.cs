/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, with one
 * method per three-letter key: yjj, yjk, yjl and yjm. Each row is written at the same index in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the arrays work as parallel columns. The columns hold the
 * word, a numeric string, an eight-letter code that starts with the key, the key itself, and the
 * pinyin syllable of the word's second character. All four methods write into the same arrays, so
 * the rows of the latest call replace earlier ones only up to that call's last index. In every
 * method, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 through 56, so 57 rows in all, which means every one of the five arrays
        /// needs a length of at least 57. p_qp1 is "yjj" in every row, and each p_c1 begins with
        /// those same three letters.
        /// </summary>
        public static void yjj1()
        {
            // The first row shows the layout every row follows: the code "yjjjeysd" begins with
            // p_qp1 "yjj", and p_qp2 "jiu" is the reading of the second character of the word.
            // This row's p_c3 of "41" is the smallest value in the method.
            p_c2[0] = "用就"; p_c3[0] = "41"; p_c1[0] = "yjjjeysd"; p_qp1[0] = "yjj"; p_qp2[0] = "jiu";
            p_c2[1] = "用尽"; p_c3[1] = "60"; p_c1[1] = "yjjcedsd"; p_qp1[1] = "yjj"; p_qp2[1] = "jin";
            p_c2[2] = "用家"; p_c3[2] = "60"; p_c1[2] = "yjjgecsn"; p_qp1[2] = "yjj"; p_qp2[2] = "jia";
            p_c2[3] = "用计"; p_c3[3] = "60"; p_c1[3] = "yjjyehss"; p_qp1[3] = "yjj"; p_qp2[3] = "ji";
            // p_c3 moves from "60" to "321" here, which is ascending only as numbers. As strings,
            // "321" would sort before "60", so any comparison meant to match this row order has to
            // parse p_c3 numerically rather than compare the text.
            p_c2[4] = "月就"; p_c3[4] = "321"; p_c1[4] = "yjjjhyhd"; p_qp1[4] = "yjj"; p_qp2[4] = "jiu";
            p_c2[5] = "银家"; p_c3[5] = "340"; p_c1[5] = "yjjgjcyn"; p_qp1[5] = "yjj"; p_qp2[5] = "jia";
            p_c2[6] = "月季"; p_c3[6] = "340"; p_c1[6] = "yjjhhlhh"; p_qp1[6] = "yjj"; p_qp2[6] = "ji";
            p_c2[7] = "用具"; p_c3[7] = "340"; p_c1[7] = "yjjmehsb"; p_qp1[7] = "yjj"; p_qp2[7] = "ju";
            p_c2[8] = "用间"; p_c3[8] = "340"; p_c1[8] = "yjjmeksh"; p_qp1[8] = "yjj"; p_qp2[8] = "jian";
            p_c2[9] = "用剑"; p_c3[9] = "340"; p_c1[9] = "yjjqessz"; p_qp1[9] = "yjj"; p_qp2[9] = "jian";
            p_c2[10] = "铱金"; p_c3[10] = "340"; p_c1[10] = "yjjqtdyd"; p_qp1[10] = "yjj"; p_qp2[10] = "jin";
            p_c2[11] = "用假"; p_c3[11] = "340"; p_c1[11] = "yjjressy"; p_qp1[11] = "yjj"; p_qp2[11] = "jia";
            p_c2[12] = "用旧"; p_c3[12] = "340"; p_c1[12] = "yjjseksh"; p_qp1[12] = "yjj"; p_qp2[12] = "jiu";
            p_c2[13] = "月江"; p_c3[13] = "340"; p_c1[13] = "yjjshehs"; p_qp1[13] = "yjj"; p_qp2[13] = "jiang";
            p_c2[14] = "月经"; p_c3[14] = "340"; p_c1[14] = "yjjshzhg"; p_qp1[14] = "yjj"; p_qp2[14] = "jing";
            p_c2[15] = "银江"; p_c3[15] = "340"; p_c1[15] = "yjjsjeys"; p_qp1[15] = "yjj"; p_qp2[15] = "jiang";
            p_c2[16] = "月均"; p_c3[16] = "340"; p_c1[16] = "yjjthbhl"; p_qp1[16] = "yjj"; p_qp2[16] = "jun";
            p_c2[17] = "用脚"; p_c3[17] = "340"; p_c1[17] = "yjjyeqsj"; p_qp1[17] = "yjj"; p_qp2[17] = "jiao";
            // The "620" rows start here and continue through index 48. Within this group the codes
            // are in alphabetical order, for example "yjjchmhj" before "yjjdhyhs" before
            // "yjjehphs". Adding a row means choosing its place by p_c3 first and by p_c1 second.
            p_c2[18] = "月棘"; p_c3[18] = "620"; p_c1[18] = "yjjchmhj"; p_qp1[18] = "yjj"; p_qp2[18] = "ji";
            p_c2[19] = "月角"; p_c3[19] = "620"; p_c1[19] = "yjjdhyhs"; p_qp1[19] = "yjj"; p_qp2[19] = "jiao";
            p_c2[20] = "月井"; p_c3[20] = "620"; p_c1[20] = "yjjehphs"; p_qp1[20] = "yjj"; p_qp2[20] = "jing";
            p_c2[21] = "月击"; p_c3[21] = "620"; p_c1[21] = "yjjehshk"; p_qp1[21] = "yjj"; p_qp2[21] = "ji";
            p_c2[22] = "影击"; p_c3[22] = "620"; p_c1[22] = "yjjelspk"; p_qp1[22] = "yjj"; p_qp2[22] = "ji";
            p_c2[23] = "银匠"; p_c3[23] = "620"; p_c1[23] = "yjjfjcys"; p_qp1[23] = "yjj"; p_qp2[23] = "jiang";
            p_c2[24] = "银夹"; p_c3[24] = "620"; p_c1[24] = "yjjfjdyd"; p_qp1[24] = "yjj"; p_qp2[24] = "jia";
            p_c2[25] = "月见"; p_c3[25] = "620"; p_c1[25] = "yjjjhphv"; p_qp1[25] = "yjj"; p_qp2[25] = "jian";
            p_c2[26] = "银镜"; p_c3[26] = "620"; p_c1[26] = "yjjjjlyx"; p_qp1[26] = "yjj"; p_qp2[26] = "jing";
            p_c2[27] = "影剧"; p_c3[27] = "620"; p_c1[27] = "yjjjlspz"; p_qp1[27] = "yjj"; p_qp2[27] = "ju";
            p_c2[28] = "银甲"; p_c3[28] = "620"; p_c1[28] = "yjjkjhys"; p_qp1[28] = "yjj"; p_qp2[28] = "jia";
            p_c2[29] = "月交"; p_c3[29] = "620"; p_c1[29] = "yjjlhphn"; p_qp1[29] = "yjj"; p_qp2[29] = "jiao";
            p_c2[30] = "月间"; p_c3[30] = "620"; p_c1[30] = "yjjmhkhh"; p_qp1[30] = "yjj"; p_qp2[30] = "jian";
            p_c2[31] = "银奖"; p_c3[31] = "620"; p_c1[31] = "yjjpjxyd"; p_qp1[31] = "yjj"; p_qp2[31] = "jiang";
            p_c2[32] = "银基"; p_c3[32] = "620"; p_c1[32] = "yjjqjsyh"; p_qp1[32] = "yjj"; p_qp2[32] = "ji";
            p_c2[33] = "银剑"; p_c3[33] = "620"; p_c1[33] = "yjjqjsyz"; p_qp1[33] = "yjj"; p_qp2[33] = "jian";
            p_c2[34] = "银价"; p_c3[34] = "620"; p_c1[34] = "yjjrjryd"; p_qp1[34] = "yjj"; p_qp2[34] = "jia";
            p_c2[35] = "银晶"; p_c3[35] = "620"; p_c1[35] = "yjjrjryr"; p_qp1[35] = "yjj"; p_qp2[35] = "jing";
            p_c2[36] = "银健"; p_c3[36] = "620"; p_c1[36] = "yjjrjyyy"; p_qp1[36] = "yjj"; p_qp2[36] = "jian";
            p_c2[37] = "月给"; p_c3[37] = "620"; p_c1[37] = "yjjshrhk"; p_qp1[37] = "yjj"; p_qp2[37] = "ji";
            p_c2[38] = "月结"; p_c3[38] = "620"; p_c1[38] = "yjjshshk"; p_qp1[38] = "yjj"; p_qp2[38] = "jie";
            p_c2[39] = "银吉"; p_c3[39] = "620"; p_c1[39] = "yjjsjjyh"; p_qp1[39] = "yjj"; p_qp2[39] = "ji";
            p_c2[40] = "银级"; p_c3[40] = "620"; p_c1[40] = "yjjsjwyr"; p_qp1[40] = "yjj"; p_qp2[40] = "ji";
            p_c2[41] = "影技"; p_c3[41] = "620"; p_c1[41] = "yjjtlspy"; p_qp1[41] = "yjj"; p_qp2[41] = "ji";
            p_c2[42] = "银街"; p_c3[42] = "620"; p_c1[42] = "yjjxjtyt"; p_qp1[42] = "yjj"; p_qp2[42] = "jie";
            p_c2[43] = "影街"; p_c3[43] = "620"; p_c1[43] = "yjjxltpt"; p_qp1[43] = "yjj"; p_qp2[43] = "jie";
            p_c2[44] = "银记"; p_c3[44] = "620"; p_c1[44] = "yjjyjgyv"; p_qp1[44] = "yjj"; p_qp2[44] = "ji";
            p_c2[45] = "鸭脚"; p_c3[45] = "620"; p_c1[45] = "yjjysqhj"; p_qp1[45] = "yjj"; p_qp2[45] = "jiao";
            p_c2[46] = "邀集"; p_c3[46] = "620"; p_c1[46] = "yjjzdcwn"; p_qp1[46] = "yjj"; p_qp2[46] = "ji";
            p_c2[47] = "银箭"; p_c3[47] = "620"; p_c1[47] = "yjjzjlyd"; p_qp1[47] = "yjj"; p_qp2[47] = "jian";
            p_c2[48] = "影集"; p_c3[48] = "620"; p_c1[48] = "yjjzlcpn"; p_qp1[48] = "yjj"; p_qp2[48] = "ji";
            // After the 620 group the values rise through "4040", "4320" and "50040" up to
            // "600320". Each of these values appears in only a few rows here.
            p_c2[49] = "彝家"; p_c3[49] = "4040"; p_c1[49] = "yjjgmccn"; p_qp1[49] = "yjj"; p_qp2[49] = "jia";
            p_c2[50] = "月降"; p_c3[50] = "4320"; p_c1[50] = "yjjehfhs"; p_qp1[50] = "yjj"; p_qp2[50] = "jiang";
            p_c2[51] = "月姬"; p_c3[51] = "4320"; p_c1[51] = "yjjnhchs"; p_qp1[51] = "yjj"; p_qp2[51] = "ji";
            p_c2[52] = "银胶"; p_c3[52] = "4320"; p_c1[52] = "yjjyjlyx"; p_qp1[52] = "yjj"; p_qp2[52] = "jiao";
            p_c2[53] = "用劲"; p_c3[53] = "50040"; p_c1[53] = "yjjzedsl"; p_qp1[53] = "yjj"; p_qp2[53] = "jin";
            // The last three rows share "600320" and are ordered by code, "yjjjwbdj" then
            // "yjjswyde" then "yjjyggyv". Index 56 is the highest index this method writes.
            p_c2[54] = "钰锦"; p_c3[54] = "600320"; p_c1[54] = "yjjjwbdj"; p_qp1[54] = "yjj"; p_qp2[54] = "jin";
            p_c2[55] = "钰津"; p_c3[55] = "600320"; p_c1[55] = "yjjswyde"; p_qp1[55] = "yjj"; p_qp2[55] = "jin";
            p_c2[56] = "镛记"; p_c3[56] = "600320"; p_c1[56] = "yjjyggyv"; p_qp1[56] = "yjj"; p_qp2[56] = "ji";
        }

        /// <summary>
        /// Fills rows 0 through 28, so 29 rows. It never touches index 29 or above, so if yjj1 ran
        /// earlier, indices 29 to 56 still hold the yjj rows after this call. A caller reading the
        /// arrays needs the row count of the method it called.
        /// </summary>
        public static void yjk1()
        {
            // The two "60" rows come first, ordered by code: "yjkghcsn" before "yjkwhpsp".
            p_c2[0] = "由家"; p_c3[0] = "60"; p_c1[0] = "yjkghcsn"; p_qp1[0] = "yjk"; p_qp2[0] = "jia";
            p_c2[1] = "由九"; p_c3[1] = "60"; p_c1[1] = "yjkwhpsp"; p_qp1[1] = "yjk"; p_qp2[1] = "jiu";
            p_c2[2] = "咬紧"; p_c3[2] = "340"; p_c1[2] = "yjkdlyxm"; p_qp1[2] = "yjk"; p_qp2[2] = "jin";
            // This row has the same code, "yjkghcsn", as row 0, but a different word and a
            // different p_c3. A lookup keyed on p_c1 alone matches both rows, and only p_c2 or
            // p_c3 tells them apart.
            p_c2[3] = "叶家"; p_c3[3] = "340"; p_c1[3] = "yjkghcsn"; p_qp1[3] = "yjk"; p_qp2[3] = "jia";
            p_c2[4] = "喻家"; p_c3[4] = "340"; p_c1[4] = "yjkgrcdn"; p_qp1[4] = "yjk"; p_qp2[4] = "jia";
            p_c2[5] = "因家"; p_c3[5] = "340"; p_c1[5] = "yjkgzcdn"; p_qp1[5] = "yjk"; p_qp2[5] = "jia";
            p_c2[6] = "园季"; p_c3[6] = "340"; p_c1[6] = "yjkheleh"; p_qp1[6] = "yjk"; p_qp2[6] = "ji";
            p_c2[7] = "叶季"; p_c3[7] = "340"; p_c1[7] = "yjkhhlsh"; p_qp1[7] = "yjk"; p_qp2[7] = "ji";
            p_c2[8] = "哑金"; p_c3[8] = "340"; p_c1[8] = "yjkqgdxd"; p_qp1[8] = "yjk"; p_qp2[8] = "jin";
            p_c2[9] = "央金"; p_c3[9] = "340"; p_c1[9] = "yjkqpdnd"; p_qp1[9] = "yjk"; p_qp2[9] = "jin";
            p_c2[10] = "叶江"; p_c3[10] = "340"; p_c1[10] = "yjkshess"; p_qp1[10] = "yjk"; p_qp2[10] = "jiang";
            p_c2[11] = "因经"; p_c3[11] = "340"; p_c1[11] = "yjkszzdg"; p_qp1[11] = "yjk"; p_qp2[11] = "jing";
            p_c2[12] = "由简"; p_c3[12] = "340"; p_c1[12] = "yjkzhmsr"; p_qp1[12] = "yjk"; p_qp2[12] = "jian";
            // The "620" group runs from this index through 25. Its codes ascend alphabetically,
            // for example "yjkjhbsj" just before "yjkjhbsl", which differ only in the last letter.
            p_c2[13] = "哑节"; p_c3[13] = "620"; p_c1[13] = "yjkcgzxs"; p_qp1[13] = "yjk"; p_qp2[13] = "jie";
            p_c2[14] = "叶炯"; p_c3[14] = "620"; p_c1[14] = "yjkhhjsk"; p_qp1[14] = "yjk"; p_qp2[14] = "jiong";
            p_c2[15] = "咏嘉"; p_c3[15] = "620"; p_c1[15] = "yjkjdlsj"; p_qp1[15] = "yjk"; p_qp2[15] = "jia";
            p_c2[16] = "哑剧"; p_c3[16] = "620"; p_c1[16] = "yjkjgsxz"; p_qp1[16] = "yjk"; p_qp2[16] = "ju";
            p_c2[17] = "叶锦"; p_c3[17] = "620"; p_c1[17] = "yjkjhbsj"; p_qp1[17] = "yjk"; p_qp2[17] = "jin";
            p_c2[18] = "叶钧"; p_c3[18] = "620"; p_c1[18] = "yjkjhbsl"; p_qp1[18] = "yjk"; p_qp2[18] = "jun";
            p_c2[19] = "咽进"; p_c3[19] = "620"; p_c1[19] = "yjkjkddw"; p_qp1[19] = "yjk"; p_qp2[19] = "jin";
            p_c2[20] = "叶佳"; p_c3[20] = "620"; p_c1[20] = "yjkrhtst"; p_qp1[20] = "yjk"; p_qp2[20] = "jia";
            p_c2[21] = "咽津"; p_c3[21] = "620"; p_c1[21] = "yjkskyde"; p_qp1[21] = "yjk"; p_qp2[21] = "jin";
            p_c2[22] = "叶京"; p_c3[22] = "620"; p_c1[22] = "yjkthksx"; p_qp1[22] = "yjk"; p_qp2[22] = "jing";
            p_c2[23] = "叶记"; p_c3[23] = "620"; p_c1[23] = "yjkyhgsv"; p_qp1[23] = "yjk"; p_qp2[23] = "ji";
            p_c2[24] = "叶鸡"; p_c3[24] = "620"; p_c1[24] = "yjkyhssh"; p_qp1[24] = "yjk"; p_qp2[24] = "ji";
            p_c2[25] = "喻记"; p_c3[25] = "620"; p_c1[25] = "yjkyrgdv"; p_qp1[25] = "yjk"; p_qp2[25] = "ji";
            // The last three rows share "4320" and are in code order: "yjkyglxx", "yjkyllxx",
            // "yjkylpxw". Index 28 is the highest index written.
            p_c2[26] = "哑胶"; p_c3[26] = "4320"; p_c1[26] = "yjkyglxx"; p_qp1[26] = "yjk"; p_qp2[26] = "jiao";
            p_c2[27] = "咬胶"; p_c3[27] = "4320"; p_c1[27] = "yjkyllxx"; p_qp1[27] = "yjk"; p_qp2[27] = "jiao";
            p_c2[28] = "咬肌"; p_c3[28] = "4320"; p_c1[28] = "yjkylpxw"; p_qp1[28] = "yjk"; p_qp2[28] = "ji";
        }

        /// <summary>
        /// Fills rows 0 through 22, so 23 rows. It needs arrays of length at least 23 and leaves
        /// any higher indices as an earlier call left them.
        /// </summary>
        public static void yjl1()
        {
            // This is the only "60" row in the method. The "340" rows follow from index 1 through
            // 6, in code order starting with "yjlckzhs".
            p_c2[0] = "音阶"; p_c3[0] = "60"; p_c1[0] = "yjlekrhd"; p_qp1[0] = "yjl"; p_qp2[0] = "jie";
            p_c2[1] = "音节"; p_c3[1] = "340"; p_c1[1] = "yjlckzhs"; p_qp1[1] = "yjl"; p_qp2[1] = "jie";
            p_c2[2] = "忆家"; p_c3[2] = "340"; p_c1[2] = "yjlgscwn"; p_qp1[2] = "yjl"; p_qp2[2] = "jia";
            p_c2[3] = "羊叫"; p_c3[3] = "340"; p_c1[3] = "yjlksvss"; p_qp1[3] = "yjl"; p_qp2[3] = "jiao";
            p_c2[4] = "益加"; p_c3[4] = "340"; p_c1[4] = "yjllhjmh"; p_qp1[4] = "yjl"; p_qp2[4] = "jia";
            p_c2[5] = "冶金"; p_c3[5] = "340"; p_c1[5] = "yjlqmdkd"; p_qp1[5] = "yjl"; p_qp2[5] = "jin";
            p_c2[6] = "忆江"; p_c3[6] = "340"; p_c1[6] = "yjlssews"; p_qp1[6] = "yjl"; p_qp2[6] = "jiang";
            // The "620" group covers indices 7 through 21 in alphabetical code order; for example,
            // "yjlcmbzm", "yjlcmmzj" and "yjlcmzzg" differ only from the sixth letter on.
            p_c2[7] = "野菊"; p_c3[7] = "620"; p_c1[7] = "yjlcmbzm"; p_qp1[7] = "yjl"; p_qp2[7] = "ju";
            p_c2[8] = "野棘"; p_c3[8] = "620"; p_c1[8] = "yjlcmmzj"; p_qp1[8] = "yjl"; p_qp2[8] = "ji";
            p_c2[9] = "野径"; p_c3[9] = "620"; p_c1[9] = "yjlcmzzg"; p_qp1[9] = "yjl"; p_qp2[9] = "jing";
            p_c2[10] = "羊角"; p_c3[10] = "620"; p_c1[10] = "yjldsyss"; p_qp1[10] = "yjl"; p_qp2[10] = "jiao";
            p_c2[11] = "益嘉"; p_c3[11] = "620"; p_c1[11] = "yjljhlmj"; p_qp1[11] = "yjl"; p_qp2[11] = "jia";
            p_c2[12] = "冶具"; p_c3[12] = "620"; p_c1[12] = "yjlmmhkb"; p_qp1[12] = "yjl"; p_qp2[12] = "ju";
            p_c2[13] = "忆及"; p_c3[13] = "620"; p_c1[13] = "yjlpswwn"; p_qp1[13] = "yjl"; p_qp2[13] = "ji";
            p_c2[14] = "野基"; p_c3[14] = "620"; p_c1[14] = "yjlqmszh"; p_qp1[14] = "yjl"; p_qp2[14] = "ji";
            p_c2[15] = "益健"; p_c3[15] = "620"; p_c1[15] = "yjlrhymy"; p_qp1[15] = "yjl"; p_qp2[15] = "jian";
            p_c2[16] = "野景"; p_c3[16] = "620"; p_c1[16] = "yjlrmtzx"; p_qp1[16] = "yjl"; p_qp2[16] = "jing";
            p_c2[17] = "羊酒"; p_c3[17] = "620"; p_c1[17] = "yjlssxsh"; p_qp1[17] = "yjl"; p_qp2[17] = "jiu";
            p_c2[18] = "忆捷"; p_c3[18] = "620"; p_c1[18] = "yjltsfwr"; p_qp1[18] = "yjl"; p_qp2[18] = "jie";
            p_c2[19] = "益记"; p_c3[19] = "620"; p_c1[19] = "yjlyhgmv"; p_qp1[19] = "yjl"; p_qp2[19] = "ji";
            p_c2[20] = "野鸡"; p_c3[20] = "620"; p_c1[20] = "yjlymszh"; p_qp1[20] = "yjl"; p_qp2[20] = "ji";
            p_c2[21] = "羊羯"; p_c3[21] = "620"; p_c1[21] = "yjlysrsr"; p_qp1[21] = "yjl"; p_qp2[21] = "jie";
            // This is the only row above "620" in the method and the last one written, at index
            // 22.
            p_c2[22] = "野菌"; p_c3[22] = "4320"; p_c1[22] = "yjlcmkzh"; p_qp1[22] = "yjl"; p_qp2[22] = "jun";
        }

        /// <summary>
        /// Fills rows 0 through 49, so 50 rows, which makes it the second-largest table here after
        /// yjj1. The arrays must have a length of at least 50.
        /// </summary>
        public static void yjm1()
        {
            // A single "60" row is followed by six "340" rows, indices 1 to 6, ordered by code
            // from "yjmgwcln" to "yjmsyess".
            p_c2[0] = "验金"; p_c3[0] = "60"; p_c1[0] = "yjmqrded"; p_qp1[0] = "yjm"; p_qp2[0] = "jin";
            p_c2[1] = "杨家"; p_c3[1] = "340"; p_c1[1] = "yjmgwcln"; p_qp1[1] = "yjm"; p_qp2[1] = "jia";
            p_c2[2] = "样机"; p_c3[2] = "340"; p_c1[2] = "yjmmlpsw"; p_qp1[2] = "yjm"; p_qp2[2] = "ji";
            p_c2[3] = "杨金"; p_c3[3] = "340"; p_c1[3] = "yjmqwdld"; p_qp1[3] = "yjm"; p_qp2[3] = "jin";
            p_c2[4] = "榆江"; p_c3[4] = "340"; p_c1[4] = "yjmsreds"; p_qp1[4] = "yjm"; p_qp2[4] = "jiang";
            p_c2[5] = "验旧"; p_c3[5] = "340"; p_c1[5] = "yjmsrkeh"; p_qp1[5] = "yjm"; p_qp2[5] = "jiu";
            p_c2[6] = "甬江"; p_c3[6] = "340"; p_c1[6] = "yjmsyess"; p_qp1[6] = "yjm"; p_qp2[6] = "jiang";
            // The "620" group runs from here through index 39, 33 rows in alphabetical code order,
            // starting with "yjmbjbyd" and ending with "yjmzwlld".
            p_c2[7] = "眼疾"; p_c3[7] = "620"; p_c1[7] = "yjmbjbyd"; p_qp1[7] = "yjm"; p_qp2[7] = "ji";
            p_c2[8] = "眼角"; p_c3[8] = "620"; p_c1[8] = "yjmdjyys"; p_qp1[8] = "yjm"; p_qp2[8] = "jiao";
            p_c2[9] = "杨坚"; p_c3[9] = "620"; p_c1[9] = "yjmdwylt"; p_qp1[9] = "yjm"; p_qp2[9] = "jian";
            p_c2[10] = "樱井"; p_c3[10] = "620"; p_c1[10] = "yjmebpns"; p_qp1[10] = "yjm"; p_qp2[10] = "jing";
            p_c2[11] = "眼际"; p_c3[11] = "620"; p_c1[11] = "yjmejeyx"; p_qp1[11] = "yjm"; p_qp2[11] = "ji";
            p_c2[12] = "杨军"; p_c3[12] = "620"; p_c1[12] = "yjmgwfls"; p_qp1[12] = "yjm"; p_qp2[12] = "jun";
            p_c2[13] = "椅架"; p_c3[13] = "620"; p_c1[13] = "yjmjdckn"; p_qp1[13] = "yjm"; p_qp2[13] = "jia";
            p_c2[14] = "眼镜"; p_c3[14] = "620"; p_c1[14] = "yjmjjlyx"; p_qp1[14] = "yjm"; p_qp2[14] = "jing";
            p_c2[15] = "眼见"; p_c3[15] = "620"; p_c1[15] = "yjmjjpyv"; p_qp1[15] = "yjm"; p_qp2[15] = "jian";
            p_c2[16] = "杨钧"; p_c3[16] = "620"; p_c1[16] = "yjmjwbll"; p_qp1[16] = "yjm"; p_qp2[16] = "jun";
            p_c2[17] = "阅卷"; p_c3[17] = "620"; p_c1[17] = "yjmllfxj"; p_qp1[17] = "yjm"; p_qp2[17] = "juan";
            p_c2[18] = "眼睛"; p_c3[18] = "620"; p_c1[18] = "yjmmjfyy"; p_qp1[18] = "yjm"; p_qp2[18] = "jing";
            p_c2[19] = "眼睑"; p_c3[19] = "620"; p_c1[19] = "yjmmjrye"; p_qp1[19] = "yjm"; p_qp2[19] = "jian";
            p_c2[20] = "杨杰"; p_c3[20] = "620"; p_c1[20] = "yjmmwsld"; p_qp1[20] = "yjm"; p_qp2[20] = "jie";
            p_c2[21] = "杨姐"; p_c3[21] = "620"; p_c1[21] = "yjmnwylh"; p_qp1[21] = "yjm"; p_qp2[21] = "jie";
            p_c2[22] = "杨静"; p_c3[22] = "620"; p_c1[22] = "yjmqwdlz"; p_qp1[22] = "yjm"; p_qp2[22] = "jing";
            p_c2[23] = "杨基"; p_c3[23] = "620"; p_c1[23] = "yjmqwslh"; p_qp1[23] = "yjm"; p_qp2[23] = "ji";
            p_c2[24] = "杨介"; p_c3[24] = "620"; p_c1[24] = "yjmrwpls"; p_qp1[24] = "yjm"; p_qp2[24] = "jie";
            p_c2[25] = "杨佳"; p_c3[25] = "620"; p_c1[25] = "yjmrwtlt"; p_qp1[25] = "yjm"; p_qp2[25] = "jia";
            p_c2[26] = "杨健"; p_c3[26] = "620"; p_c1[26] = "yjmrwyly"; p_qp1[26] = "yjm"; p_qp2[26] = "jian";
            p_c2[27] = "杨吉"; p_c3[27] = "620"; p_c1[27] = "yjmswjlh"; p_qp1[27] = "yjm"; p_qp2[27] = "ji";
            p_c2[28] = "杨洁"; p_c3[28] = "620"; p_c1[28] = "yjmswslk"; p_qp1[28] = "yjm"; p_qp2[28] = "jie";
            p_c2[29] = "杨津"; p_c3[29] = "620"; p_c1[29] = "yjmswyle"; p_qp1[29] = "yjm"; p_qp2[29] = "jin";
            p_c2[30] = "眼界"; p_c3[30] = "620"; p_c1[30] = "yjmtjryd"; p_qp1[30] = "yjm"; p_qp2[30] = "jie";
            p_c2[31] = "眼尖"; p_c3[31] = "620"; p_c1[31] = "yjmxjzyn"; p_qp1[31] = "yjm"; p_qp2[31] = "jian";
            p_c2[32] = "椅脚"; p_c3[32] = "620"; p_c1[32] = "yjmydqkj"; p_qp1[32] = "yjm"; p_qp2[32] = "jiao";
            p_c2[33] = "阉鸡"; p_c3[33] = "620"; p_c1[33] = "yjmydsdh"; p_qp1[33] = "yjm"; p_qp2[33] = "ji";
            p_c2[34] = "杨记"; p_c3[34] = "620"; p_c1[34] = "yjmywglv"; p_qp1[34] = "yjm"; p_qp2[34] = "ji";
            p_c2[35] = "杨君"; p_c3[35] = "620"; p_c1[35] = "yjmywjlh"; p_qp1[35] = "yjm"; p_qp2[35] = "jun";
            p_c2[36] = "杨鸡"; p_c3[36] = "620"; p_c1[36] = "yjmywslh"; p_qp1[36] = "yjm"; p_qp2[36] = "ji";
            p_c2[37] = "杨建"; p_c3[37] = "620"; p_c1[37] = "yjmywwln"; p_qp1[37] = "yjm"; p_qp2[37] = "jian";
            p_c2[38] = "杨集"; p_c3[38] = "620"; p_c1[38] = "yjmzwcln"; p_qp1[38] = "yjm"; p_qp2[38] = "ji";
            p_c2[39] = "杨箭"; p_c3[39] = "620"; p_c1[39] = "yjmzwlld"; p_qp1[39] = "yjm"; p_qp2[39] = "jian";
            // Two rows share "4040" and are ordered by code, "yjmgecen" before "yjmzryel". Five
            // "4320" rows follow at indices 42 to 46.
            p_c2[40] = "椰家"; p_c3[40] = "4040"; p_c1[40] = "yjmgecen"; p_qp1[40] = "yjm"; p_qp2[40] = "jia";
            p_c2[41] = "验筋"; p_c3[41] = "4040"; p_c1[41] = "yjmzryel"; p_qp1[41] = "yjm"; p_qp2[41] = "jin";
            p_c2[42] = "阎嘉"; p_c3[42] = "4320"; p_c1[42] = "yjmjdljj"; p_qp1[42] = "yjm"; p_qp2[42] = "jia";
            p_c2[43] = "椰浆"; p_c3[43] = "4320"; p_c1[43] = "yjmpexes"; p_qp1[43] = "yjm"; p_qp2[43] = "jiang";
            p_c2[44] = "杨爵"; p_c3[44] = "4320"; p_c1[44] = "yjmswwlc"; p_qp1[44] = "yjm"; p_qp2[44] = "jue";
            p_c2[45] = "杨晋"; p_c3[45] = "4320"; p_c1[45] = "yjmywklh"; p_qp1[45] = "yjm"; p_qp2[45] = "jin";
            p_c2[46] = "杨箕"; p_c3[46] = "4320"; p_c1[46] = "yjmzwglb"; p_qp1[46] = "yjm"; p_qp2[46] = "ji";
            // "8020" sits between "4320" and "600320" numerically, which is why it comes after the
            // 4320 rows. As a string it would sort before "600320" but after "4320", so it only
            // matches this order when compared as a number.
            p_c2[47] = "椰酱"; p_c3[47] = "8020"; p_c1[47] = "yjmpexey"; p_qp1[47] = "yjm"; p_qp2[47] = "jiang";
            // The final two rows share "600320", ordered "yjmjwylp" before "yjmwwslg". Index 49 is
            // the last write of the method.
            p_c2[48] = "杨戬"; p_c3[48] = "600320"; p_c1[48] = "yjmjwylp"; p_qp1[48] = "yjm"; p_qp2[48] = "jian";
            p_c2[49] = "杨琚"; p_c3[49] = "600320"; p_c1[49] = "yjmwwslg"; p_qp1[49] = "yjm"; p_qp2[49] = "ju";
        }
    }
}
