/*
 * Fills five shared static parallel arrays with two-character words whose first syllable reads
 * tong, one method per initial letter of the second syllable (q, r, s, t). At each index i,
 * p_c2[i] holds the word, p_c3[i] a digit string, p_c1[i] an eight-letter code, p_qp1[i] tong plus
 * that initial letter, and p_qp2[i] the full pinyin of the second syllable. Every method writes
 * from index 0 upward without gaps and writes nothing past its last entry, so a call replaces only
 * the slots it reaches and a caller must read the arrays before another of these methods runs.
 * Within each method the entries run in ascending numeric order of p_c3, and entries with the same
 * p_c3 follow alphabetical order of p_qp2.
 */
using System.Data.OleDb;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes indices 0 to 26, so each array needs room for at least 27 entries; slots 27 and
        /// up keep whatever an earlier, longer fill such as tongs1 (73 entries) put there.
        /// </summary>
        public static void tongq1()
        {
            // Each entry is five assignments at one index: p_c2, p_c3 and p_c1 on their own lines,
            // then p_qp1 with p_qp2 on the next; leaving one out or using the wrong index pairs a
            // word with another word's code or reading.
            p_c2[0] = "同去";
            // The p_c3 strings are ordered by their numeric value (41, 60, 321, 340, 620, 4040,
            // 4320, 50320, 604020), not as text, where "321" would come before "41"; a new entry
            // keeps the order only if placed by its number.
            p_c3[0] = "41";
            // All p_c1 codes in this method start with tq, the initials of tong and of the second
            // syllable, followed by six more letters.
            p_c1[0] = "tqjthvkd";
             // p_qp1 is the same in every entry and equals the method name without its trailing 1;
             // its first four letters, tong, joined with p_qp2 give the whole reading, tong qu for
             // 同去.
             p_qp1[0] = "tongq"; p_qp2[0] = "qu";
            p_c2[1] = "同前";
            p_c3[1] = "60";
            p_c1[1] = "tqjlhhkd";
             p_qp1[1] = "tongq"; p_qp2[1] = "qian";
            p_c2[2] = "捅去";
            p_c3[2] = "321";
            p_c1[2] = "tqttmvyd";
             p_qp1[2] = "tongq"; p_qp2[2] = "qu";
            // p_qp2 does not identify a word: qi appears at indices 3, 9, 10 and 19, and qian at
            // 1, 4 and 11, so looking up by reading returns several entries.
            p_c2[3] = "通气";
            p_c3[3] = "340";
            p_c1[3] = "tqybdhww";
             p_qp1[3] = "tongq"; p_qp2[3] = "qi";
            p_c2[4] = "铜钱";
            p_c3[4] = "340";
            p_c1[4] = "tqjjjgkh";
             p_qp1[4] = "tongq"; p_qp2[4] = "qian";
            p_c2[5] = "痛切";
            p_c3[5] = "340";
            p_c1[5] = "tqbqmzyp";
             p_qp1[5] = "tongq"; p_qp2[5] = "qie";
            p_c2[6] = "同庆";
            p_c3[6] = "340";
            p_c1[6] = "tqjghzkn";
             p_qp1[6] = "tongq"; p_qp2[6] = "qing";
            p_c2[7] = "同情";
            p_c3[7] = "340";
            p_c1[7] = "tqjxhfky";
             p_qp1[7] = "tongq"; p_qp2[7] = "qing";
            p_c2[8] = "同求";
            p_c3[8] = "340";
            p_c1[8] = "tqjshlkd";
             p_qp1[8] = "tongq"; p_qp2[8] = "qiu";
            // The 620 group spans indices 9 to 18; inside it the order follows p_qp2
            // alphabetically (qi, qi, qian, qiang, qiao, qiu, qiu, que, qun, qun), which is how
            // ties in p_c3 are broken in every method here.
            p_c2[9] = "铜器";
            p_c3[9] = "620";
            p_c1[9] = "tqjpjkkq";
             p_qp1[9] = "tongq"; p_qp2[9] = "qi";
            p_c2[10] = "桐岐";
            p_c3[10] = "620";
            p_c1[10] = "tqmsjsky";
             p_qp1[10] = "tongq"; p_qp2[10] = "qi";
            p_c2[11] = "铜铅";
            p_c3[11] = "620";
            p_c1[11] = "tqjjjjkk";
             p_qp1[11] = "tongq"; p_qp2[11] = "qian";
            p_c2[12] = "铜墙";
            p_c3[12] = "620";
            p_c1[12] = "tqjtjtkh";
             p_qp1[12] = "tongq"; p_qp2[12] = "qiang";
            p_c2[13] = "通窍";
            p_c3[13] = "620";
            p_c1[13] = "tqyxdgww";
             p_qp1[13] = "tongq"; p_qp2[13] = "qiao";
            p_c2[14] = "铜球";
            p_c3[14] = "620";
            p_c1[14] = "tqjwjskd";
             p_qp1[14] = "tongq"; p_qp2[14] = "qiu";
            p_c2[15] = "捅球";
            p_c3[15] = "620";
            p_c1[15] = "tqtwmsyd";
             p_qp1[15] = "tongq"; p_qp2[15] = "qiu";
            p_c2[16] = "铜雀";
            p_c3[16] = "620";
            p_c1[16] = "tqjsjskz";
             p_qp1[16] = "tongq"; p_qp2[16] = "que";
            p_c2[17] = "童裙";
            p_c3[17] = "620";
            p_c1[17] = "tqlyjyek";
             p_qp1[17] = "tongq"; p_qp2[17] = "qun";
            p_c2[18] = "筒裙";
            p_c3[18] = "620";
            p_c1[18] = "tqzyjykk";
             p_qp1[18] = "tongq"; p_qp2[18] = "qun";
            // From here p_c3 has four digits; 4040 follows every 620 entry and precedes 4320 at
            // index 21.
            p_c2[19] = "同期";
            p_c3[19] = "4040";
            p_c1[19] = "tqjqhjke";
             p_qp1[19] = "tongq"; p_qp2[19] = "qi";
            p_c2[20] = "同趣";
            p_c3[20] = "4040";
            p_c1[20] = "tqjzheky";
             p_qp1[20] = "tongq"; p_qp2[20] = "qu";
            p_c2[21] = "桐桥";
            p_c3[21] = "4320";
            p_c1[21] = "tqmmjykd";
             p_qp1[21] = "tongq"; p_qp2[21] = "qiao";
            p_c2[22] = "通桥";
            p_c3[22] = "4320";
            p_c1[22] = "tqymdywd";
             p_qp1[22] = "tongq"; p_qp2[22] = "qiao";
            p_c2[23] = "通勤";
            p_c3[23] = "4320";
            p_c1[23] = "tqyjdzwp";
             p_qp1[23] = "tongq"; p_qp2[23] = "qin";
            p_c2[24] = "童趣";
            p_c3[24] = "4320";
            p_c1[24] = "tqlzjeey";
             p_qp1[24] = "tongq"; p_qp2[24] = "qu";
            p_c2[25] = "通衢";
            p_c3[25] = "50320";
            p_c1[25] = "tqycdqwd";
             p_qp1[25] = "tongq"; p_qp2[25] = "qu";
            // Index 26 is the last slot written, holding the largest p_c3 of this method, 604020.
            p_c2[26] = "佟锵";
            p_c3[26] = "604020";
            p_c1[26] = "tqrjfplc";
             p_qp1[26] = "tongq"; p_qp2[26] = "qiang";
        }

        /// <summary>
        /// Writes indices 0 to 15, 16 entries, for second syllables beginning with r; every p_c1
        /// starts tr and every p_qp1 is tongr.
        /// </summary>
        public static void tongr1()
        {
            p_c2[0] = "同人";
            p_c3[0] = "41";
            p_c1[0] = "trjphnkn";
            p_qp1[0] = "tongr"; p_qp2[0] = "ren";
            p_c2[1] = "同日";
            p_c3[1] = "60";
            p_c1[1] = "trjjhhkh";
            p_qp1[1] = "tongr"; p_qp2[1] = "ri";
            p_c2[2] = "同入";
            p_c3[2] = "60";
            p_c1[2] = "trjphwkw";
            p_qp1[2] = "tongr"; p_qp2[2] = "ru";
            // 铜人 and 通人 share both p_c3 321 and p_qp2 ren; with two full ties, their relative
            // order is only the order they are written in.
            p_c2[3] = "铜人";
            p_c3[3] = "321";
            p_c1[3] = "trjpjnkn";
            p_qp1[3] = "tongr"; p_qp2[3] = "ren";
            p_c2[4] = "通人";
            p_c3[4] = "321";
            p_c1[4] = "trypdnwn";
            p_qp1[4] = "tongr"; p_qp2[4] = "ren";
            p_c2[5] = "同仁";
            p_c3[5] = "340";
            p_c1[5] = "trjrhhkh";
            p_qp1[5] = "tongr"; p_qp2[5] = "ren";
            // rong appears only at indices 6 and 11, one in the 340 group and one in the 620
            // group, each placed right after the ren entries of its group.
            p_c2[6] = "通融";
            p_c3[6] = "340";
            p_c1[6] = "trygdzwd";
            p_qp1[6] = "tongr"; p_qp2[6] = "rong";
            p_c2[7] = "通入";
            p_c3[7] = "340";
            p_c1[7] = "trypdwww";
            p_qp1[7] = "tongr"; p_qp2[7] = "ru";
            p_c2[8] = "同润";
            p_c3[8] = "340";
            p_c1[8] = "trjshmkw";
            p_qp1[8] = "tongr"; p_qp2[8] = "run";
            // Seven of the sixteen entries read ren (indices 0, 3, 4, 5, 9, 10, 14), spread across
            // the 41, 321, 340, 620 and 4320 groups because ordering goes by p_c3 first.
            p_c2[9] = "铜仁";
            p_c3[9] = "620";
            p_c1[9] = "trjrjhkh";
            p_qp1[9] = "tongr"; p_qp2[9] = "ren";
            p_c2[10] = "童仁";
            p_c3[10] = "620";
            p_c1[10] = "trlrjheh";
            p_qp1[10] = "tongr"; p_qp2[10] = "ren";
            p_c2[11] = "通容";
            p_c3[11] = "620";
            p_c1[11] = "tryxdrwk";
            p_qp1[11] = "tongr"; p_qp2[11] = "rong";
            p_c2[12] = "通瑞";
            p_c3[12] = "620";
            p_c1[12] = "trywdswe";
            p_qp1[12] = "tongr"; p_qp2[12] = "rui";
            p_c2[13] = "通润";
            p_c3[13] = "620";
            p_c1[13] = "trysdmww";
            p_qp1[13] = "tongr"; p_qp2[13] = "run";
            // The method ends with two entries tied at 4320, 瞳仁 then 通儒, ren before ru.
            p_c2[14] = "瞳仁";
            p_c3[14] = "4320";
            p_c1[14] = "trmrlhlh";
            p_qp1[14] = "tongr"; p_qp2[14] = "ren";
            p_c2[15] = "通儒";
            p_c3[15] = "4320";
            p_c1[15] = "tryrdywe";
            p_qp1[15] = "tongr"; p_qp2[15] = "ru";
        }

        /// <summary>
        /// The largest group, indices 0 to 72 (73 entries), covering second syllables that start
        /// with s, sh included; p_c1 starts ts and p_qp1 is tongs for both kinds, so only p_qp2
        /// separates a sa reading from a sha reading.
        /// </summary>
        public static void tongs1()
        {
            p_c2[0] = "同是";
            p_c3[0] = "41";
            p_c1[0] = "tsjrhhkr";
            p_qp1[0] = "tongs"; p_qp2[0] = "shi";
            p_c2[1] = "同上";
            p_c3[1] = "60";
            p_c1[1] = "tsjshhkh";
            p_qp1[1] = "tongs"; p_qp2[1] = "shang";
            p_c2[2] = "同生";
            p_c3[2] = "60";
            p_c1[2] = "tsjbhskh";
            p_qp1[2] = "tongs"; p_qp2[2] = "sheng";
            p_c2[3] = "同升";
            p_c3[3] = "60";
            p_c1[3] = "tsjphzks";
            p_qp1[3] = "tongs"; p_qp2[3] = "sheng";
            p_c2[4] = "通是";
            p_c3[4] = "321";
            p_c1[4] = "tsyrdhwr";
            p_qp1[4] = "tongs"; p_qp2[4] = "shi";
            // The 340 group opens here with san and runs to sui at index 23, with the sh readings
            // falling between s ones by plain alphabetical order of p_qp2.
            p_c2[5] = "同三";
            p_c3[5] = "340";
            p_c1[5] = "tsjhhhkh";
            p_qp1[5] = "tongs"; p_qp2[5] = "san";
            p_c2[6] = "同色";
            p_c3[6] = "340";
            p_c1[6] = "tsjdhsks";
            p_qp1[6] = "tongs"; p_qp2[6] = "se";
            p_c2[7] = "同山";
            p_c3[7] = "340";
            p_c1[7] = "tsjshvks";
            p_qp1[7] = "tongs"; p_qp2[7] = "shan";
            p_c2[8] = "通上";
            p_c3[8] = "340";
            p_c1[8] = "tsysdhwh";
            p_qp1[8] = "tongs"; p_qp2[8] = "shang";
            p_c2[9] = "同烧";
            p_c3[9] = "340";
            p_c1[9] = "tsjhhykw";
            p_qp1[9] = "tongs"; p_qp2[9] = "shao";
            p_c2[10] = "同盛";
            p_c3[10] = "340";
            p_c1[10] = "tsjchkkd";
            p_qp1[10] = "tongs"; p_qp2[10] = "sheng";
            p_c2[11] = "同省";
            p_c3[11] = "340";
            p_c1[11] = "tsjshrkh";
            p_qp1[11] = "tongs"; p_qp2[11] = "sheng";
            p_c2[12] = "同声";
            p_c3[12] = "340";
            p_c1[12] = "tsjshsks";
            p_qp1[12] = "tongs"; p_qp2[12] = "sheng";
            p_c2[13] = "同胜";
            p_c3[13] = "340";
            p_c1[13] = "tsjyhnkh";
            p_qp1[13] = "tongs"; p_qp2[13] = "sheng";
            p_c2[14] = "童生";
            p_c3[14] = "340";
            p_c1[14] = "tslbjseh";
            p_qp1[14] = "tongs"; p_qp2[14] = "sheng";
            p_c2[15] = "同世";
            p_c3[15] = "340";
            p_c1[15] = "tsjchhkv";
            p_qp1[15] = "tongs"; p_qp2[15] = "shi";
            p_c2[16] = "同室";
            p_c3[16] = "340";
            p_c1[16] = "tsjghhkt";
            p_qp1[16] = "tongs"; p_qp2[16] = "shi";
            // Indices 15 to 20 all read shi with p_c3 340; they differ only in the word and in
            // p_c1, and sit together because ties are ordered by p_qp2.
            p_c2[17] = "同时";
            p_c3[17] = "340";
            p_c1[17] = "tsjrhskd";
            p_qp1[17] = "tongs"; p_qp2[17] = "shi";
            p_c2[18] = "同事";
            p_c3[18] = "340";
            p_c1[18] = "tsjshkkj";
            p_qp1[18] = "tongs"; p_qp2[18] = "shi";
            p_c2[19] = "铜市";
            p_c3[19] = "340";
            p_c1[19] = "tsjtjjks";
            p_qp1[19] = "tongs"; p_qp2[19] = "shi";
            p_c2[20] = "童市";
            p_c3[20] = "340";
            p_c1[20] = "tsltjjes";
            p_qp1[20] = "tongs"; p_qp2[20] = "shi";
            p_c2[21] = "同属";
            p_c3[21] = "340";
            p_c1[21] = "tsjshpkc";
            p_qp1[21] = "tongs"; p_qp2[21] = "shu";
            p_c2[22] = "同顺";
            p_c3[22] = "340";
            p_c1[22] = "tsjchckb";
            p_qp1[22] = "tongs"; p_qp2[22] = "shun";
            p_c2[23] = "同岁";
            p_c3[23] = "340";
            p_c1[23] = "tsjshdkd";
            p_qp1[23] = "tongs"; p_qp2[23] = "sui";
            p_c2[24] = "通杀";
            p_c3[24] = "620";
            p_c1[24] = "tsyxdcwd";
            p_qp1[24] = "tongs"; p_qp2[24] = "sha";
            p_c2[25] = "筒筛";
            p_c3[25] = "620";
            p_c1[25] = "tszzjdkb";
            p_qp1[25] = "tongs"; p_qp2[25] = "shai";
            p_c2[26] = "铜山";
            p_c3[26] = "620";
            p_c1[26] = "tsjsjvks";
            p_qp1[26] = "tongs"; p_qp2[26] = "shan";
            p_c2[27] = "通山";
            p_c3[27] = "620";
            p_c1[27] = "tsysdvws";
            p_qp1[27] = "tongs"; p_qp2[27] = "shan";
            p_c2[28] = "通商";
            p_c3[28] = "620";
            p_c1[28] = "tsytdlwj";
            p_qp1[28] = "tongs"; p_qp2[28] = "shang";
            p_c2[29] = "铜勺";
            p_c3[29] = "620";
            p_c1[29] = "tsjpjzkd";
            p_qp1[29] = "tongs"; p_qp2[29] = "shao";
            p_c2[30] = "捅射";
            p_c3[30] = "620";
            p_c1[30] = "tstsmsyd";
            p_qp1[30] = "tongs"; p_qp2[30] = "she";
            p_c2[31] = "通社";
            p_c3[31] = "620";
            p_c1[31] = "tsysdswh";
            p_qp1[31] = "tongs"; p_qp2[31] = "she";
            p_c2[32] = "童身";
            p_c3[32] = "620";
            p_c1[32] = "tslpjmep";
            p_qp1[32] = "tongs"; p_qp2[32] = "shen";
            p_c2[33] = "桶身";
            p_c3[33] = "620";
            p_c1[33] = "tsmpmmyp";
            p_qp1[33] = "tongs"; p_qp2[33] = "shen";
            p_c2[34] = "通身";
            p_c3[34] = "620";
            p_c1[34] = "tsypdmwp";
            p_qp1[34] = "tongs"; p_qp2[34] = "shen";
            p_c2[35] = "筒身";
            p_c3[35] = "620";
            p_c1[35] = "tszpjmkp";
            p_qp1[35] = "tongs"; p_qp2[35] = "shen";
            p_c2[36] = "童声";
            p_c3[36] = "620";
            p_c1[36] = "tslsjses";
            p_qp1[36] = "tongs"; p_qp2[36] = "sheng";
            p_c2[37] = "痛失";
            p_c3[37] = "620";
            p_c1[37] = "tsbbmzyn";
            p_qp1[37] = "tongs"; p_qp2[37] = "shi";
            p_c2[38] = "铜饰";
            p_c3[38] = "620";
            p_c1[38] = "tsjsjbkj";
            p_qp1[38] = "tongs"; p_qp2[38] = "shi";
            p_c2[39] = "童史";
            p_c3[39] = "620";
            p_c1[39] = "tslkjpen";
            p_qp1[39] = "tongs"; p_qp2[39] = "shi";
            p_c2[40] = "童时";
            p_c3[40] = "620";
            p_c1[40] = "tslrjsed";
            p_qp1[40] = "tongs"; p_qp2[40] = "shi";
            p_c2[41] = "桶式";
            p_c3[41] = "620";
            p_c1[41] = "tsmymeys";
            p_qp1[41] = "tongs"; p_qp2[41] = "shi";
            p_c2[42] = "通史";
            p_c3[42] = "620";
            p_c1[42] = "tsykdpwn";
            p_qp1[42] = "tongs"; p_qp2[42] = "shi";
            // This p_c1, tsyrdhws, differs from tsyrdhwr at index 4 (通是) only in its last letter,
            // so telling them apart takes a comparison of all eight letters.
            p_c2[43] = "通什";
            p_c3[43] = "620";
            p_c1[43] = "tsyrdhws";
            p_qp1[43] = "tongs"; p_qp2[43] = "shi";
            p_c2[44] = "通视";
            p_c3[44] = "620";
            p_c1[44] = "tsysdjwe";
            p_qp1[44] = "tongs"; p_qp2[44] = "shi";
            p_c2[45] = "通式";
            p_c3[45] = "620";
            p_c1[45] = "tsyydews";
            p_qp1[45] = "tongs"; p_qp2[45] = "shi";
            p_c2[46] = "铜树";
            p_c3[46] = "620";
            p_c1[46] = "tsjqjskd";
            p_qp1[46] = "tongs"; p_qp2[46] = "shu";
            p_c2[47] = "桐树";
            p_c3[47] = "620";
            p_c1[47] = "tsmqjskd";
            p_qp1[47] = "tongs"; p_qp2[47] = "shu";
            p_c2[48] = "通蜀";
            p_c3[48] = "620";
            p_c1[48] = "tsywdbwc";
            p_qp1[48] = "tongs"; p_qp2[48] = "shu";
            p_c2[49] = "铜刷";
            p_c3[49] = "620";
            p_c1[49] = "tsjsjjkd";
            p_qp1[49] = "tongs"; p_qp2[49] = "shua";
            p_c2[50] = "铜栓";
            p_c3[50] = "620";
            p_c1[50] = "tsjmjrkw";
            p_qp1[50] = "tongs"; p_qp2[50] = "shuan";
            p_c2[51] = "铜水";
            p_c3[51] = "620";
            p_c1[51] = "tsjzjzkn";
            p_qp1[51] = "tongs"; p_qp2[51] = "shui";
            p_c2[52] = "通水";
            p_c3[52] = "620";
            p_c1[52] = "tsyzdzwn";
            p_qp1[52] = "tongs"; p_qp2[52] = "shui";
            p_c2[53] = "通顺";
            p_c3[53] = "620";
            p_c1[53] = "tsycdcwb";
            p_qp1[53] = "tongs"; p_qp2[53] = "shun";
            p_c2[54] = "通说";
            p_c3[54] = "620";
            p_c1[54] = "tsyydlwx";
            p_qp1[54] = "tongs"; p_qp2[54] = "shuo";
            p_c2[55] = "捅死";
            p_c3[55] = "620";
            p_c1[55] = "tstdmpyv";
            p_qp1[55] = "tongs"; p_qp2[55] = "si";
            p_c2[56] = "铜塑";
            p_c3[56] = "620";
            p_c1[56] = "tsjsjskh";
            p_qp1[56] = "tongs"; p_qp2[56] = "su";
            p_c2[57] = "通俗";
            p_c3[57] = "620";
            p_c1[57] = "tsyrdbwk";
            p_qp1[57] = "tongs"; p_qp2[57] = "su";
            p_c2[58] = "铜损";
            p_c3[58] = "620";
            p_c1[58] = "tsjtjkkb";
            p_qp1[58] = "tongs"; p_qp2[58] = "sun";
            // From index 59 the values have four digits; 4021 falls between 620 and 4040
            // numerically, so 统是 comes first in this run.
            p_c2[59] = "统是";
            p_c3[59] = "4021";
            p_c1[59] = "tssrthyr";
            p_qp1[59] = "tongs"; p_qp2[59] = "shi";
            p_c2[60] = "统收";
            p_c3[60] = "4040";
            p_c1[60] = "tssvtsyf";
            p_qp1[60] = "tongs"; p_qp2[60] = "shou";
            p_c2[61] = "同恕";
            p_c3[61] = "4040";
            p_c1[61] = "tsjrhskv";
            p_qp1[61] = "tongs"; p_qp2[61] = "shu";
            p_c2[62] = "铜狮";
            p_c3[62] = "4320";
            p_c1[62] = "tsjqjdkb";
            p_qp1[62] = "tongs"; p_qp2[62] = "shi";
            p_c2[63] = "统属";
            p_c3[63] = "4320";
            p_c1[63] = "tssstpyc";
            p_qp1[63] = "tongs"; p_qp2[63] = "shu";
            p_c2[64] = "统帅";
            p_c3[64] = "4320";
            p_c1[64] = "tssdtjys";
            p_qp1[64] = "tongs"; p_qp2[64] = "shuai";
            p_c2[65] = "铜丝";
            p_c3[65] = "4320";
            p_c1[65] = "tsjvjvkh";
            p_qp1[65] = "tongs"; p_qp2[65] = "si";
            p_c2[66] = "通丝";
            p_c3[66] = "4320";
            p_c1[66] = "tsyvdvwh";
            p_qp1[66] = "tongs"; p_qp2[66] = "si";
            p_c2[67] = "童叟";
            p_c3[67] = "4320";
            p_c1[67] = "tsljjsey";
            p_qp1[67] = "tongs"; p_qp2[67] = "sou";
            p_c2[68] = "通宿";
            p_c3[68] = "4320";
            p_c1[68] = "tsygdrwb";
            p_qp1[68] = "tongs"; p_qp2[68] = "su";
            p_c2[69] = "通燧";
            p_c3[69] = "4320";
            p_c1[69] = "tsyhdlwz";
            p_qp1[69] = "tongs"; p_qp2[69] = "sui";
            p_c2[70] = "通缩";
            p_c3[70] = "4320";
            p_c1[70] = "tsysdgwb";
            p_qp1[70] = "tongs"; p_qp2[70] = "suo";
            p_c2[71] = "筒纱";
            p_c3[71] = "50320";
            p_c1[71] = "tszsjxkp";
            p_qp1[71] = "tongs"; p_qp2[71] = "sha";
            // Index 72 is the last slot written and holds the largest p_c3 here, 600320, which
            // follows 50320 at index 71.
            p_c2[72] = "铜殳";
            p_c3[72] = "600320";
            p_c1[72] = "tsjjjzkn";
            p_qp1[72] = "tongs"; p_qp2[72] = "shu";
        }

        /// <summary>
        /// Writes indices 0 to 34 (35 entries) for second syllables beginning with t; because t
        /// also begins tong, p_qp2 is tong itself for the doubled words from index 22 and for 统通
        /// and 统统 at the end.
        /// </summary>
        public static void tongt1()
        {
            p_c2[0] = "同他";
            p_c3[0] = "41";
            p_c1[0] = "ttjrhzkv";
            p_qp1[0] = "tongt"; p_qp2[0] = "ta";
            // 同台 and 同体 share p_c3 60 and are ordered tai before ti.
            p_c2[1] = "同台";
            p_c3[1] = "60";
            p_c1[1] = "ttjmhjkh";
            p_qp1[1] = "tongt"; p_qp2[1] = "tai";
            p_c2[2] = "同体";
            p_c3[2] = "60";
            p_c1[2] = "ttjrhmkh";
            p_qp1[2] = "tongt"; p_qp2[2] = "ti";
            p_c2[3] = "同态";
            p_c3[3] = "340";
            p_c1[3] = "ttjthskv";
            p_qp1[3] = "tongt"; p_qp2[3] = "tai";
            p_c2[4] = "同堂";
            p_c3[4] = "340";
            p_c1[4] = "ttjxhgkt";
            p_qp1[4] = "tongt"; p_qp2[4] = "tang";
            p_c2[5] = "铜套";
            p_c3[5] = "340";
            p_c1[5] = "ttjdjskm";
            p_qp1[5] = "tongt"; p_qp2[5] = "tao";
            p_c2[6] = "童套";
            p_c3[6] = "340";
            p_c1[6] = "ttldjsem";
            p_qp1[6] = "tongt"; p_qp2[6] = "tao";
            p_c2[7] = "同特";
            p_c3[7] = "340";
            p_c1[7] = "ttjnhtkc";
            p_qp1[7] = "tongt"; p_qp2[7] = "te";
            p_c2[8] = "桶体";
            p_c3[8] = "340";
            p_c1[8] = "ttmrmmyh";
            p_qp1[8] = "tongt"; p_qp2[8] = "ti";
            // 桶体, 通体, 酮体 and 筒体 at indices 8 to 11 all read ti with p_c3 340; only the word and
            // the letters of p_c1 after tt tell them apart.
            p_c2[9] = "通体";
            p_c3[9] = "340";
            p_c1[9] = "ttyrdmwh";
            p_qp1[9] = "tongt"; p_qp2[9] = "ti";
            p_c2[10] = "酮体";
            p_c3[10] = "340";
            p_c1[10] = "ttyrjmkh";
            p_qp1[10] = "tongt"; p_qp2[10] = "ti";
            p_c2[11] = "筒体";
            p_c3[11] = "340";
            p_c1[11] = "ttzrjmkh";
            p_qp1[11] = "tongt"; p_qp2[11] = "ti";
            p_c2[12] = "通天";
            p_c3[12] = "340";
            p_c1[12] = "ttyedpwn";
            p_qp1[12] = "tongt"; p_qp2[12] = "tian";
            p_c2[13] = "铜条";
            p_c3[13] = "340";
            p_c1[13] = "ttjfjckd";
            p_qp1[13] = "tongt"; p_qp2[13] = "tiao";
            p_c2[14] = "通条";
            p_c3[14] = "340";
            p_c1[14] = "ttyfdcwd";
            p_qp1[14] = "tongt"; p_qp2[14] = "tiao";
            p_c2[15] = "童泰";
            p_c3[15] = "620";
            p_c1[15] = "ttlfjnes";
            p_qp1[15] = "tongt"; p_qp2[15] = "tai";
            p_c2[16] = "桐泰";
            p_c3[16] = "620";
            p_c1[16] = "ttmfjnks";
            p_qp1[16] = "tongt"; p_qp2[16] = "tai";
            p_c2[17] = "通特";
            p_c3[17] = "620";
            p_c1[17] = "ttyndtwc";
            p_qp1[17] = "tongt"; p_qp2[17] = "te";
            p_c2[18] = "桐田";
            p_c3[18] = "620";
            p_c1[18] = "ttmkjhks";
            p_qp1[18] = "tongt"; p_qp2[18] = "tian";
            p_c2[19] = "通田";
            p_c3[19] = "620";
            p_c1[19] = "ttykdhws";
            p_qp1[19] = "tongt"; p_qp2[19] = "tian";
            p_c2[20] = "铜铁";
            p_c3[20] = "620";
            p_c1[20] = "ttjjjbkd";
            p_qp1[20] = "tongt"; p_qp2[20] = "tie";
            p_c2[21] = "铜亭";
            p_c3[21] = "620";
            p_c1[21] = "ttjtjkkd";
            p_qp1[21] = "tongt"; p_qp2[21] = "ting";
            // Indices 22 to 27 repeat one character, and their p_c1 codes show each letter twice
            // in a row, as in ttbbmmyy.
            p_c2[22] = "痛痛";
            p_c3[22] = "620";
            p_c1[22] = "ttbbmmyy";
            p_qp1[22] = "tongt"; p_qp2[22] = "tong";
            p_c2[23] = "彤彤";
            p_c3[23] = "620";
            p_c1[23] = "ttddllpp";
            p_qp1[23] = "tongt"; p_qp2[23] = "tong";
            p_c2[24] = "童童";
            p_c3[24] = "620";
            p_c1[24] = "ttlljjee";
            p_qp1[24] = "tongt"; p_qp2[24] = "tong";
            p_c2[25] = "桐桐";
            p_c3[25] = "620";
            p_c1[25] = "ttmmjjkk";
            p_qp1[25] = "tongt"; p_qp2[25] = "tong";
            p_c2[26] = "桶桶";
            p_c3[26] = "620";
            p_c1[26] = "ttmmmmyy";
            p_qp1[26] = "tongt"; p_qp2[26] = "tong";
            p_c2[27] = "通通";
            p_c3[27] = "620";
            p_c1[27] = "ttyyddww";
            p_qp1[27] = "tongt"; p_qp2[27] = "tong";
            p_c2[28] = "通透";
            p_c3[28] = "620";
            p_c1[28] = "ttyxddww";
            p_qp1[28] = "tongt"; p_qp2[28] = "tou";
            // This p_c1, ttyyddww, is also the code of 通通 at index 27, so p_c1 is not a unique key
            // here: a search by it matches two words.
            p_c2[29] = "通途";
            p_c3[29] = "620";
            p_c1[29] = "ttyyddww";
            p_qp1[29] = "tongt"; p_qp2[29] = "tu";
            p_c2[30] = "筒图";
            p_c3[30] = "620";
            p_c1[30] = "ttzkjfkl";
            p_qp1[30] = "tongt"; p_qp2[30] = "tu";
            p_c2[31] = "童拖";
            p_c3[31] = "620";
            p_c1[31] = "ttltjbew";
            p_qp1[31] = "tongt"; p_qp2[31] = "tuo";
            p_c2[32] = "通脱";
            p_c3[32] = "620";
            p_c1[32] = "ttyydlwx";
            p_qp1[32] = "tongt"; p_qp2[32] = "tuo";
            p_c2[33] = "统通";
            p_c3[33] = "4320";
            p_c1[33] = "ttsytdyw";
            p_qp1[33] = "tongt"; p_qp2[33] = "tong";
            // Index 34 is the last slot written; its p_c3 8020 is the largest in this method and
            // follows 4320 at index 33.
            p_c2[34] = "统统";
            p_c3[34] = "8020";
            p_c1[34] = "ttssttyy";
            p_qp1[34] = "tongt"; p_qp2[34] = "tong";
        }
    }
}
