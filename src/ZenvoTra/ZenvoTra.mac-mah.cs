/*
 * Loads two-character Chinese words whose first syllable is read "ma" into five parallel arrays
 * that share one index. Each of the six methods covers one value of p_qp1, which is "ma" plus the
 * first letter of the second syllable. Each row holds the word in p_c2, a numeric string in p_c3,
 * an eight-letter code in p_c1, the group key in p_qp1 and the second syllable's pinyin in p_qp2.
 * The methods share these arrays, so each call overwrites the rows the previous call wrote, and
 * callers must read the arrays before loading another group.
 */
using System;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 26 rows, indices 0 to 25, for the "mac" group. Within every method, rows are
        /// ordered by the numeric value of p_c3, and rows with equal p_c3 are ordered
        /// alphabetically by p_qp2. Only these indices are written, so higher slots keep whatever
        /// an earlier call left there. The arrays need at least 26 slots, or the last assignments
        /// throw IndexOutOfRangeException.
        /// </summary>
        public static void mac1()
        {
// In every row, the first two letters of p_c1 are the first letter of p_qp1 and the first letter
// of p_qp2. For 马采, p_qp2 is "cai", so p_qp1 is "ma" + "c" = "mac" and p_c1 begins "mc".
p_c2[0] = "马采"; p_c3[0] = "60";p_c1[0] = "mczswchn";p_qp1[0] = "mac";p_qp2[0] = "cai";
p_c2[1] = "马厂"; p_c3[1] = "60";p_c1[1] = "mczhwphp";p_qp1[1] = "mac";p_qp2[1] = "chang";
p_c2[2] = "马车"; p_c3[2] = "60";p_c1[2] = "mczfwhhs";p_qp1[2] = "mac";p_qp2[2] = "che";
p_c2[3] = "马从"; p_c3[3] = "60";p_c1[3] = "mczrwphn";p_qp1[3] = "mac";p_qp2[3] = "cong";
// p_c3 moves from 60 to 340 here, and p_qp2 restarts its alphabetical run at "cao" for the new
// value.
p_c2[4] = "马草"; p_c3[4] = "340";p_c1[4] = "mczcwrhs";p_qp1[4] = "mac";p_qp2[4] = "cao";
// Adjacent rows may share p_qp2 ("cao" twice here), so only p_c2 or p_c1 tells them apart.
p_c2[5] = "马槽"; p_c3[5] = "340";p_c1[5] = "mczmwchr";p_qp1[5] = "mac";p_qp2[5] = "cao";
p_c2[6] = "码长"; p_c3[6] = "340";p_c1[6] = "mcspzhhn";p_qp1[6] = "mac";p_qp2[6] = "chang";
p_c2[7] = "马场"; p_c3[7] = "340";p_c1[7] = "mcztwwhl";p_qp1[7] = "mac";p_qp2[7] = "chang";
p_c2[8] = "马超"; p_c3[8] = "340";p_c1[8] = "mczzwdhk";p_qp1[8] = "mac";p_qp2[8] = "chao";
p_c2[9] = "麻车"; p_c3[9] = "340";p_c1[9] = "mcgfmhms";p_qp1[9] = "mac";p_qp2[9] = "che";
p_c2[10] = "马辰"; p_c3[10] = "340";p_c1[10] = "mczcwehy";p_qp1[10] = "mac";p_qp2[10] = "chen";
p_c2[11] = "马成"; p_c3[11] = "340";p_c1[11] = "mczgwphz";p_qp1[11] = "mac";p_qp2[11] = "cheng";
p_c2[12] = "码尺"; p_c3[12] = "340";p_c1[12] = "mcsgzphn";p_qp1[12] = "mac";p_qp2[12] = "chi";
p_c2[13] = "马迟"; p_c3[13] = "340";p_c1[13] = "mczcwdhw";p_qp1[13] = "mac";p_qp2[13] = "chi";
p_c2[14] = "马齿"; p_c3[14] = "340";p_c1[14] = "mczzwrhk";p_qp1[14] = "mac";p_qp2[14] = "chi";
p_c2[15] = "马冲"; p_c3[15] = "340";p_c1[15] = "mczlwkhs";p_qp1[15] = "mac";p_qp2[15] = "chong";
p_c2[16] = "马传"; p_c3[16] = "340";p_c1[16] = "mczrwehd";p_qp1[16] = "mac";p_qp2[16] = "chuan";
p_c2[17] = "马春"; p_c3[17] = "340";p_c1[17] = "mczfwnhr";p_qp1[17] = "mac";p_qp2[17] = "chun";
p_c2[18] = "马纯"; p_c3[18] = "340";p_c1[18] = "mczswqhk";p_qp1[18] = "mac";p_qp2[18] = "chun";
p_c2[19] = "马刺"; p_c3[19] = "340";p_c1[19] = "mczcwshz";p_qp1[19] = "mac";p_qp2[19] = "ci";
p_c2[20] = "马村"; p_c3[20] = "340";p_c1[20] = "mczmwshd";p_qp1[20] = "mac";p_qp2[20] = "cun";
p_c2[21] = "麻城"; p_c3[21] = "620";p_c1[21] = "mcgtmwmz";p_qp1[21] = "mac";p_qp2[21] = "cheng";
p_c2[22] = "麻池"; p_c3[22] = "620";p_c1[22] = "mcgsmzmv";p_qp1[22] = "mac";p_qp2[22] = "chi";
// The ascending order holds for the numbers, not for the strings. Compared ordinally, "4040" sorts
// before "60", so any re-sorting must parse p_c3 first.
p_c2[23] = "马叉"; p_c3[23] = "4040";p_c1[23] = "mczzwnhd";p_qp1[23] = "mac";p_qp2[23] = "cha";
p_c2[24] = "马吃"; p_c3[24] = "4040";p_c1[24] = "mczkwbhw";p_qp1[24] = "mac";p_qp2[24] = "chi";
p_c2[25] = "麻糍"; p_c3[25] = "4320";p_c1[25] = "mcgmmlmy";p_qp1[25] = "mac";p_qp2[25] = "ci";
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, so it needs the largest arrays of these methods. After
        /// mad1, a call to mae1 rewrites only indices 0 to 5, and indices 6 to 38 still hold "mad"
        /// rows.
        /// </summary>
        public static void mad1()
        {
p_c2[0] = "马达"; p_c3[0] = "60";p_c1[0] = "mdzdwdhw";p_qp1[0] = "mad";p_qp2[0] = "da";
p_c2[1] = "马大"; p_c3[1] = "60";p_c1[1] = "mdzhwphn";p_qp1[1] = "mad";p_qp2[1] = "da";
p_c2[2] = "马得"; p_c3[2] = "60";p_c1[2] = "mdzcwrhc";p_qp1[2] = "mad";p_qp2[2] = "de";
p_c2[3] = "马东"; p_c3[3] = "60";p_c1[3] = "mdzfwzhb";p_qp1[3] = "mad";p_qp2[3] = "dong";
p_c2[4] = "马队"; p_c3[4] = "60";p_c1[4] = "mdzewphn";p_qp1[4] = "mad";p_qp2[4] = "dui";
// 321 falls between 60 and 340, so this row sits between those two blocks.
p_c2[5] = "妈的"; p_c3[5] = "321";p_c1[5] = "mdnbzbhd";p_qp1[5] = "mad";p_qp2[5] = "de";
p_c2[6] = "玛达"; p_c3[6] = "340";p_c1[6] = "mdwdzdhw";p_qp1[6] = "mad";p_qp2[6] = "da";
p_c2[7] = "马岱"; p_c3[7] = "340";p_c1[7] = "mdzdwshk";p_qp1[7] = "mad";p_qp2[7] = "dai";
p_c2[8] = "马丹"; p_c3[8] = "340";p_c1[8] = "mdzjwhhd";p_qp1[8] = "mad";p_qp2[8] = "dan";
p_c2[9] = "马道"; p_c3[9] = "340";p_c1[9] = "mdzswdhw";p_qp1[9] = "mad";p_qp2[9] = "dao";
p_c2[10] = "马岛"; p_c3[10] = "340";p_c1[10] = "mdzswwhs";p_qp1[10] = "mad";p_qp2[10] = "dao";
p_c2[11] = "马刀"; p_c3[11] = "340";p_c1[11] = "mdzzwphp";p_qp1[11] = "mad";p_qp2[11] = "dao";
p_c2[12] = "马到"; p_c3[12] = "340";p_c1[12] = "mdzzwshz";p_qp1[12] = "mad";p_qp2[12] = "dao";
// The first character varies within a group (马, 骂, 麻, 玛, 妈, 码). The group key depends only on the
// reading, so p_qp1 stays "mad" for all of them.
p_c2[13] = "骂得"; p_c3[13] = "340";p_c1[13] = "mdkckrmc";p_qp1[13] = "mad";p_qp2[13] = "de";
p_c2[14] = "马德"; p_c3[14] = "340";p_c1[14] = "mdzcwshx";p_qp1[14] = "mad";p_qp2[14] = "de";
p_c2[15] = "马凳"; p_c3[15] = "340";p_c1[15] = "mdzbwdhj";p_qp1[15] = "mad";p_qp2[15] = "deng";
p_c2[16] = "马灯"; p_c3[16] = "340";p_c1[16] = "mdzhwhhz";p_qp1[16] = "mad";p_qp2[16] = "deng";
p_c2[17] = "马镫"; p_c3[17] = "340";p_c1[17] = "mdzjwbhd";p_qp1[17] = "mad";p_qp2[17] = "deng";
p_c2[18] = "马等"; p_c3[18] = "340";p_c1[18] = "mdzzwthc";p_qp1[18] = "mad";p_qp2[18] = "deng";
p_c2[19] = "马蒂"; p_c3[19] = "340";p_c1[19] = "mdzcwthj";p_qp1[19] = "mad";p_qp2[19] = "di";
p_c2[20] = "马迪"; p_c3[20] = "340";p_c1[20] = "mdzywdhw";p_qp1[20] = "mad";p_qp2[20] = "di";
p_c2[21] = "麻点"; p_c3[21] = "340";p_c1[21] = "mdgzmsmd";p_qp1[21] = "mad";p_qp2[21] = "dian";
p_c2[22] = "马甸"; p_c3[22] = "340";p_c1[22] = "mdzbwrhs";p_qp1[22] = "mad";p_qp2[22] = "dian";
p_c2[23] = "马店"; p_c3[23] = "340";p_c1[23] = "mdzgwbhk";p_qp1[23] = "mad";p_qp2[23] = "dian";
p_c2[24] = "马丁"; p_c3[24] = "340";p_c1[24] = "mdzhwzhz";p_qp1[24] = "mad";p_qp2[24] = "ding";
p_c2[25] = "马钉"; p_c3[25] = "340";p_c1[25] = "mdzjwhhz";p_qp1[25] = "mad";p_qp2[25] = "ding";
p_c2[26] = "马渡"; p_c3[26] = "340";p_c1[26] = "mdzswghy";p_qp1[26] = "mad";p_qp2[26] = "du";
p_c2[27] = "玛多"; p_c3[27] = "340";p_c1[27] = "mdwxzdhd";p_qp1[27] = "mad";p_qp2[27] = "duo";
p_c2[28] = "麻袋"; p_c3[28] = "620";p_c1[28] = "mdgdmtmy";p_qp1[28] = "mad";p_qp2[28] = "dai";
p_c2[29] = "骂道"; p_c3[29] = "620";p_c1[29] = "mdkskdmw";p_qp1[29] = "mad";p_qp2[29] = "dao";
p_c2[30] = "骂到"; p_c3[30] = "620";p_c1[30] = "mdkzksmz";p_qp1[30] = "mad";p_qp2[30] = "dao";
p_c2[31] = "麻等"; p_c3[31] = "620";p_c1[31] = "mdgzmtmc";p_qp1[31] = "mad";p_qp2[31] = "deng";
p_c2[32] = "麻底"; p_c3[32] = "620";p_c1[32] = "mdggmsmd";p_qp1[32] = "mad";p_qp2[32] = "di";
p_c2[33] = "玛蒂"; p_c3[33] = "620";p_c1[33] = "mdwczthj";p_qp1[33] = "mad";p_qp2[33] = "di";
p_c2[34] = "玛迪"; p_c3[34] = "620";p_c1[34] = "mdwyzdhw";p_qp1[34] = "mad";p_qp2[34] = "di";
p_c2[35] = "妈都"; p_c3[35] = "620";p_c1[35] = "mdnzzwhs";p_qp1[35] = "mad";p_qp2[35] = "du";
p_c2[36] = "码垛"; p_c3[36] = "4320";p_c1[36] = "mdstzjhm";p_qp1[36] = "mad";p_qp2[36] = "duo";
// These final two rows carry the largest p_c3 values in the file, 50040 and 600040. Their position
// at the end follows the numeric ordering rule.
p_c2[37] = "马蹬"; p_c3[37] = "50040";p_c1[37] = "mdzzwbhd";p_qp1[37] = "mad";p_qp2[37] = "deng";
p_c2[38] = "马骀"; p_c3[38] = "600040";p_c1[38] = "mdzmwmhk";p_qp1[38] = "mad";p_qp2[38] = "dai";
        }
        /// <summary>
        /// The smallest group here, with 6 rows at indices 0 to 5. It uses 60, 340 and 620 for
        /// p_c3.
        /// </summary>
        public static void mae1()
        {
p_c2[0] = "马二"; p_c3[0] = "60";p_c1[0] = "mezhwhhh";p_qp1[0] = "mae";p_qp2[0] = "er";
// p_qp2 can be a single letter, as in "e", so p_qp1 is "ma" + "e" = "mae" and p_c1 begins "me".
p_c2[1] = "马轭"; p_c3[1] = "340";p_c1[1] = "mezcwchj";p_qp1[1] = "mae";p_qp2[1] = "e";
p_c2[2] = "马尔"; p_c3[2] = "340";p_c1[2] = "mezdwzhb";p_qp1[2] = "mae";p_qp2[2] = "er";
p_c2[3] = "马儿"; p_c3[3] = "340";p_c1[3] = "mezpwvhv";p_qp1[3] = "mae";p_qp2[3] = "er";
p_c2[4] = "马耳"; p_c3[4] = "340";p_c1[4] = "mezswdhh";p_qp1[4] = "mae";p_qp2[4] = "er";
p_c2[5] = "玛尔"; p_c3[5] = "620";p_c1[5] = "mewdzzhb";p_qp1[5] = "mae";p_qp2[5] = "er";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for the "maf" group, with p_c3 running from 60 to 4040.
        /// </summary>
        public static void maf1()
        {
p_c2[0] = "马房"; p_c3[0] = "60";p_c1[0] = "mfzhwthz";p_qp1[0] = "maf";p_qp2[0] = "fang";
// The first character 吗 differs from 马 in the other rows, yet the row uses the same group key.
p_c2[1] = "吗啡"; p_c3[1] = "321";p_c1[1] = "mfkkzshs";p_qp1[1] = "maf";p_qp2[1] = "fei";
p_c2[2] = "码放"; p_c3[2] = "340";p_c1[2] = "mfsfzbhx";p_qp1[2] = "maf";p_qp2[2] = "fang";
p_c2[3] = "马芳"; p_c3[3] = "340";p_c1[3] = "mfzcwthz";p_qp1[3] = "maf";p_qp2[3] = "fang";
p_c2[4] = "马防"; p_c3[4] = "340";p_c1[4] = "mfzewthz";p_qp1[4] = "maf";p_qp2[4] = "fang";
p_c2[5] = "马坊"; p_c3[5] = "340";p_c1[5] = "mfztwthz";p_qp1[5] = "maf";p_qp2[5] = "fang";
p_c2[6] = "马肺"; p_c3[6] = "340";p_c1[6] = "mfzywshj";p_qp1[6] = "maf";p_qp2[6] = "fei";
p_c2[7] = "麻风"; p_c3[7] = "340";p_c1[7] = "mfgjmpmd";p_qp1[7] = "maf";p_qp2[7] = "feng";
p_c2[8] = "马蜂"; p_c3[8] = "340";p_c1[8] = "mfzcwfhf";p_qp1[8] = "maf";p_qp2[8] = "feng";
p_c2[9] = "马丰"; p_c3[9] = "340";p_c1[9] = "mfzewhhs";p_qp1[9] = "maf";p_qp2[9] = "feng";
p_c2[10] = "马峰"; p_c3[10] = "340";p_c1[10] = "mfzswfhf";p_qp1[10] = "maf";p_qp2[10] = "feng";
p_c2[11] = "马夫"; p_c3[11] = "340";p_c1[11] = "mfzewphn";p_qp1[11] = "maf";p_qp2[11] = "fu";
p_c2[12] = "马浮"; p_c3[12] = "340";p_c1[12] = "mfzswshz";p_qp1[12] = "maf";p_qp2[12] = "fu";
// In the 620 block, "fan" appears twice, so two rows share p_qp1 and p_qp2 and differ only in p_c2
// and p_c1.
p_c2[13] = "麻烦"; p_c3[13] = "620";p_c1[13] = "mfghmcmb";p_qp1[13] = "maf";p_qp2[13] = "fan";
p_c2[14] = "麻翻"; p_c3[14] = "620";p_c1[14] = "mfgpmxmx";p_qp1[14] = "maf";p_qp2[14] = "fan";
p_c2[15] = "马粪"; p_c3[15] = "4040";p_c1[15] = "mfzmwnhb";p_qp1[15] = "maf";p_qp2[15] = "fen";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, for the "mag" group. The 60 block alone holds 6 rows,
        /// indices 0 to 5.
        /// </summary>
        public static void mag1()
        {
            p_c2[0] = "马高"; p_c3[0] = "60"; p_c1[0] = "mgztwlhj"; p_qp1[0] = "mag"; p_qp2[0] = "gao";
            p_c2[1] = "马公"; p_c3[1] = "60"; p_c1[1] = "mgzbwvhd"; p_qp1[1] = "mag"; p_qp2[1] = "gong";
            p_c2[2] = "马古"; p_c3[2] = "60"; p_c1[2] = "mgzswjhh"; p_qp1[2] = "mag"; p_qp2[2] = "gu";
            p_c2[3] = "马关"; p_c3[3] = "60"; p_c1[3] = "mgzlwehr"; p_qp1[3] = "mag"; p_qp2[3] = "guan";
            p_c2[4] = "马光"; p_c3[4] = "60"; p_c1[4] = "mgzxwhhe"; p_qp1[4] = "mag"; p_qp2[4] = "guang";
            p_c2[5] = "马国"; p_c3[5] = "60"; p_c1[5] = "mgzkwwhd"; p_qp1[5] = "mag"; p_qp2[5] = "guo";
            p_c2[6] = "马钢"; p_c3[6] = "340"; p_c1[6] = "mgzjwjhx"; p_qp1[6] = "mag"; p_qp2[6] = "gang";
            p_c2[7] = "马冈"; p_c3[7] = "340"; p_c1[7] = "mgzjwphd"; p_qp1[7] = "mag"; p_qp2[7] = "gang";
            p_c2[8] = "马岗"; p_c3[8] = "340"; p_c1[8] = "mgzswjhx"; p_qp1[8] = "mag"; p_qp2[8] = "gang";
            p_c2[9] = "马更"; p_c3[9] = "340"; p_c1[9] = "mgzcwrhn"; p_qp1[9] = "mag"; p_qp2[9] = "geng";
            // Rows with different first characters are interleaved by p_qp2 order within the 340
            // block rather than grouped by character. "gong" here lies between "geng" and the next
            // "gong".
            p_c2[10] = "麻公"; p_c3[10] = "340"; p_c1[10] = "mggbmvmd"; p_qp1[10] = "mag"; p_qp2[10] = "gong";
            p_c2[11] = "马宫"; p_c3[11] = "340"; p_c1[11] = "mgzgwkhk"; p_qp1[11] = "mag"; p_qp2[11] = "gong";
            p_c2[12] = "马菇"; p_c3[12] = "340"; p_c1[12] = "mgzcwnhg"; p_qp1[12] = "mag"; p_qp2[12] = "gu";
            p_c2[13] = "马骨"; p_c3[13] = "340"; p_c1[13] = "mgzjwzhy"; p_qp1[13] = "mag"; p_qp2[13] = "gu";
            p_c2[14] = "马褂"; p_c3[14] = "340"; p_c1[14] = "mgzywghb"; p_qp1[14] = "mag"; p_qp2[14] = "gua";
            p_c2[15] = "马倌"; p_c3[15] = "340"; p_c1[15] = "mgzrwghg"; p_qp1[15] = "mag"; p_qp2[15] = "guan";
            p_c2[16] = "骂过"; p_c3[16] = "340"; p_c1[16] = "mgkckdmw"; p_qp1[16] = "mag"; p_qp2[16] = "guo";
            p_c2[17] = "麻秆"; p_c3[17] = "620"; p_c1[17] = "mgghmems"; p_qp1[17] = "mag"; p_qp2[17] = "gan";
            p_c2[18] = "麻哥"; p_c3[18] = "620"; p_c1[18] = "mggkmdmk"; p_qp1[18] = "mag"; p_qp2[18] = "ge";
            p_c2[19] = "妈跟"; p_c3[19] = "620"; p_c1[19] = "mgnzzjhy"; p_qp1[19] = "mag"; p_qp2[19] = "gen";
            p_c2[20] = "麻姑"; p_c3[20] = "620"; p_c1[20] = "mggnmsmk"; p_qp1[20] = "mag"; p_qp2[20] = "gu";
            p_c2[21] = "麻贵"; p_c3[21] = "620"; p_c1[21] = "mggzmhmb"; p_qp1[21] = "mag"; p_qp2[21] = "gui";
            // The 4320 block ends the method with three rows, where "ge" precedes "gu".
            p_c2[22] = "玛葛"; p_c3[22] = "4320"; p_c1[22] = "mgwczrhr"; p_qp1[22] = "mag"; p_qp2[22] = "ge";
            p_c2[23] = "玛格"; p_c3[23] = "4320"; p_c1[23] = "mgwmzfhk"; p_qp1[23] = "mag"; p_qp2[23] = "ge";
            p_c2[24] = "麻箍"; p_c3[24] = "4320"; p_c1[24] = "mggzmtmz"; p_qp1[24] = "mag"; p_qp2[24] = "gu";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for the "mah" group, with p_c3 running 60, 340, 620,
        /// 4040 and 4320.
        /// </summary>
        public static void mah1()
        {
p_c2[0] = "马海"; p_c3[0] = "60";p_c1[0] = "mhzswbhm";p_qp1[0] = "mah";p_qp2[0] = "hai";
p_c2[1] = "马杭"; p_c3[1] = "60";p_c1[1] = "mhzmwthj";p_qp1[1] = "mah";p_qp2[1] = "hang";
p_c2[2] = "马后"; p_c3[2] = "60";p_c1[2] = "mhzcwhhk";p_qp1[2] = "mah";p_qp2[2] = "hou";
p_c2[3] = "马华"; p_c3[3] = "60";p_c1[3] = "mhzhwhhs";p_qp1[3] = "mah";p_qp2[3] = "hua";
p_c2[4] = "马或"; p_c3[4] = "60";p_c1[4] = "mhzgwkht";p_qp1[4] = "mah";p_qp2[4] = "huo";
p_c2[5] = "马哈"; p_c3[5] = "340";p_c1[5] = "mhzkwrhk";p_qp1[5] = "mah";p_qp2[5] = "ha";
p_c2[6] = "马汉"; p_c3[6] = "340";p_c1[6] = "mhzswzhn";p_qp1[6] = "mah";p_qp2[6] = "han";
p_c2[7] = "马赫"; p_c3[7] = "340";p_c1[7] = "mhzcwthy";p_qp1[7] = "mah";p_qp2[7] = "he";
p_c2[8] = "马很"; p_c3[8] = "340";p_c1[8] = "mhzcwjhy";p_qp1[8] = "mah";p_qp2[8] = "hen";
p_c2[9] = "马洪"; p_c3[9] = "340";p_c1[9] = "mhzswnhb";p_qp1[9] = "mah";p_qp2[9] = "hong";
p_c2[10] = "麻后"; p_c3[10] = "340";p_c1[10] = "mhgcmhmk";p_qp1[10] = "mah";p_qp2[10] = "hou";
p_c2[11] = "马猴"; p_c3[11] = "340";p_c1[11] = "mhzqwrhs";p_qp1[11] = "mah";p_qp2[11] = "hou";
p_c2[12] = "马虎"; p_c3[12] = "340";p_c1[12] = "mhzhwphw";p_qp1[12] = "mah";p_qp2[12] = "hu";
p_c2[13] = "马会"; p_c3[13] = "340";p_c1[13] = "mhzrwhhm";p_qp1[13] = "mah";p_qp2[13] = "hui";
p_c2[14] = "码号"; p_c3[14] = "620";p_c1[14] = "mhskzhhw";p_qp1[14] = "mah";p_qp2[14] = "hao";
p_c2[15] = "麻花"; p_c3[15] = "620";p_c1[15] = "mhgcmrmb";p_qp1[15] = "mah";p_qp2[15] = "hua";
// 蚂蝗 and the later 蚂蟥 share the reading "huang" and the "mh" code prefix but sit in different p_c3
// blocks, at indices 16 and 20.
p_c2[16] = "蚂蝗"; p_c3[16] = "620";p_c1[16] = "mhcczbhw";p_qp1[16] = "mah";p_qp2[16] = "huang";
p_c2[17] = "麻黄"; p_c3[17] = "620";p_c1[17] = "mhgnmymb";p_qp1[17] = "mah";p_qp2[17] = "huang";
// The single 4040 row comes after the four 620 rows and before the 4320 rows, following the
// numeric ordering.
p_c2[18] = "马霍"; p_c3[18] = "4040";p_c1[18] = "mhzywzhh";p_qp1[18] = "mah";p_qp2[18] = "huo";
p_c2[19] = "玛琥"; p_c3[19] = "4320";p_c1[19] = "mhwwzhhj";p_qp1[19] = "mah";p_qp2[19] = "hu";
p_c2[20] = "蚂蟥"; p_c3[20] = "4320";p_c1[20] = "mhccznhb";p_qp1[20] = "mah";p_qp2[20] = "huang";
        }
    }
}
