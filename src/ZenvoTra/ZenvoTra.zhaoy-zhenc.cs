/*
 * Fills five parallel static string arrays with two-character word candidates, one method per
 * typed key such as zhaoy, zhaoz, zhena, zhenb or zhenc. Each call writes entries from index 0
 * upward, setting the same index in p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter
 * code), p_qp1 (the key) and p_qp2 (the pinyin of the second syllable), so one index across the
 * five arrays describes one candidate. The methods share these arrays, and each call overwrites
 * the low indices left by the previous call. Within every method, entries are grouped by p_c3, and
 * inside each group they are sorted alphabetically by p_qp2.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
        #region  智能输入法--分组3个字符的---动态数组将按顺序保存汉字
        /// <summary>
        /// Loads the 46 candidates for the key zhaoy into indices 0 to 45. Every one of the five
        /// arrays must already exist and hold at least 46 slots. A null array throws
        /// NullReferenceException on its first write. A shorter array throws
        /// IndexOutOfRangeException at the first index past its end, and the entries written before
        /// that point stay in place.
        /// </summary>
        public static void zhaoy1()
        {
            // The five assignments that share an index form one candidate and must stay together.
            // To add a word, write all five lines with the next free index. Inserting a word in
            // the middle of the list means renumbering every later index in all five arrays.
            p_c2[0] = "找一";
            p_c3[0] = "321";
            // The first two letters of every p_c1 code are the initials of the two syllables: z
            // from zhao and y from yi. They also match the first and last letters of the p_qp1
            // key. The remaining six letters differ from word to word and have to be copied
            // exactly.
            p_c1[0] = "zythyhph";
            // The key is the full first syllable plus only the first letter of the second
            // syllable. Here zhao plus the y of p_qp2 yi gives zhaoy, which is why every entry in
            // this method shares the same p_qp1.
            p_qp1[0] = "zhaoy";
            p_qp2[0] = "yi";
            // The pair 找一 and 照一 have the same key, the same p_qp2 and the same p_c3. Only p_c2
            // and p_c1 tell them apart, so neither the key nor the syllable alone identifies a
            // candidate.
            p_c2[1] = "照一";
            p_c3[1] = "321";
            p_c1[1] = "zyzhshdh";
            p_qp1[1] = "zhaoy";
            p_qp2[1] = "yi";
            // The p_c3 run changes from 321 to 340 here. The alphabetical order of p_qp2 restarts
            // inside the new run: yan, yan, yi, yi, ying, yong, yong, you, yuan. A word added to
            // this run should sit by its second syllable to keep that order.
            p_c2[2] = "招验";
            p_c3[2] = "340";
            p_c1[2] = "zytmdrke";
            p_qp1[2] = "zhaoy";
            p_qp2[2] = "yan";
            p_c2[3] = "赵燕";
            p_c3[3] = "340";
            p_c1[3] = "zyznpbdh";
            p_qp1[3] = "zhaoy";
            p_qp2[3] = "yan";
            p_c2[4] = "兆亿";
            p_c3[4] = "340";
            p_c1[4] = "zyeplslw";
            p_qp1[4] = "zhaoy";
            p_qp2[4] = "yi";
            p_c2[5] = "照以";
            p_c3[5] = "340";
            p_c1[5] = "zyzvsddr";
            p_qp1[5] = "zhaoy";
            p_qp2[5] = "yi";
            p_c2[6] = "照应";
            p_c3[6] = "340";
            p_c1[6] = "zyzgssdh";
            p_qp1[6] = "zhaoy";
            p_qp2[6] = "ying";
            p_c2[7] = "招用";
            p_c3[7] = "340";
            p_c1[7] = "zytjdeks";
            p_qp1[7] = "zhaoy";
            p_qp2[7] = "yong";
            p_c2[8] = "照用";
            p_c3[8] = "340";
            p_c1[8] = "zyzjseds";
            p_qp1[8] = "zhaoy";
            p_qp2[8] = "yong";
            p_c2[9] = "照有";
            p_c3[9] = "340";
            p_c1[9] = "zyzzsjde";
            p_qp1[9] = "zhaoy";
            p_qp2[9] = "you";
            p_c2[10] = "赵原";
            p_c3[10] = "340";
            p_c1[10] = "zyzcpbdx";
            p_qp1[10] = "zhaoy";
            p_qp2[10] = "yuan";
            // The 620 run begins and is the longest in this method, indices 11 to 35. Its p_qp2
            // values go from ya through yan, yang, yao, ye, yi, yin, yong, you, yu and yuan to yue
            // and yun. Equal syllables such as the four yi entries sit next to each other.
            p_c2[11] = "爪牙";
            p_c3[11] = "620";
            p_c1[11] = "zycfsznp";
            p_qp1[11] = "zhaoy";
            p_qp2[11] = "ya";
            p_c2[12] = "赵岩";
            p_c3[12] = "620";
            p_c1[12] = "zyzspcdk";
            p_qp1[12] = "zhaoy";
            p_qp2[12] = "yan";
            p_c2[13] = "照样";
            p_c3[13] = "620";
            p_c1[13] = "zyzmslds";
            p_qp1[13] = "zhaoy";
            p_qp2[13] = "yang";
            p_c2[14] = "赵洋";
            p_c3[14] = "620";
            p_c1[14] = "zyzsplds";
            p_qp1[14] = "zhaoy";
            p_qp2[14] = "yang";
            p_c2[15] = "招摇";
            p_c3[15] = "620";
            p_c1[15] = "zyttdskf";
            p_qp1[15] = "zhaoy";
            p_qp2[15] = "yao";
            p_c2[16] = "赵窑";
            p_c3[16] = "620";
            p_c1[16] = "zyzxpwdk";
            p_qp1[16] = "zhaoy";
            p_qp2[16] = "yao";
            p_c2[17] = "兆业";
            p_c3[17] = "620";
            p_c1[17] = "zyexlslh";
            p_qp1[17] = "zhaoy";
            p_qp2[17] = "ye";
            p_c2[18] = "赵野";
            p_c3[18] = "620";
            p_c1[18] = "zyzlpmdz";
            p_qp1[18] = "zhaoy";
            p_qp2[18] = "ye";
            p_c2[19] = "兆义";
            p_c3[19] = "620";
            p_c1[19] = "zyedlpln";
            p_qp1[19] = "zhaoy";
            p_qp2[19] = "yi";
            p_c2[20] = "罩衣";
            p_c3[20] = "620";
            p_c1[20] = "zywtbpzy";
            p_qp1[20] = "zhaoy";
            p_qp2[20] = "yi";
            p_c2[21] = "赵懿";
            p_c3[21] = "620";
            p_c1[21] = "zyzypcdx";
            p_qp1[21] = "zhaoy";
            p_qp2[21] = "yi";
            p_c2[22] = "赵翼";
            p_c3[22] = "620";
            p_c1[22] = "zyzyptdg";
            p_qp1[22] = "zhaoy";
            p_qp2[22] = "yi";
            p_c2[23] = "赵奕";
            p_c3[23] = "620";
            p_c1[23] = "zyzypzdn";
            p_qp1[23] = "zhaoy";
            p_qp2[23] = "yi";
            p_c2[24] = "招引";
            p_c3[24] = "620";
            p_c1[24] = "zytgdwks";
            p_qp1[24] = "zhaoy";
            p_qp2[24] = "yin";
            p_c2[25] = "赵寅";
            p_c3[25] = "620";
            p_c1[25] = "zyzgpwdb";
            p_qp1[25] = "zhaoy";
            p_qp2[25] = "yin";
            p_c2[26] = "赵勇";
            p_c3[26] = "620";
            p_c1[26] = "zyzypzdp";
            p_qp1[26] = "zhaoy";
            p_qp2[26] = "yong";
            p_c2[27] = "赵佑";
            p_c3[27] = "620";
            p_c1[27] = "zyzrpzdk";
            p_qp1[27] = "zhaoy";
            p_qp2[27] = "you";
            p_c2[28] = "赵昱";
            p_c3[28] = "620";
            p_c1[28] = "zyzrptdh";
            p_qp1[28] = "zhaoy";
            p_qp2[28] = "yu";
            p_c2[29] = "兆园";
            p_c3[29] = "620";
            p_c1[29] = "zyeklele";
            p_qp1[29] = "zhaoy";
            p_qp2[29] = "yuan";
            p_c2[30] = "肇源";
            p_c3[30] = "620";
            p_c1[30] = "zyhsfcyx";
            p_qp1[30] = "zhaoy";
            p_qp2[30] = "yuan";
            p_c2[31] = "招远";
            p_c3[31] = "620";
            p_c1[31] = "zytyddkw";
            p_qp1[31] = "zhaoy";
            p_qp2[31] = "yuan";
            p_c2[32] = "赵元";
            p_c3[32] = "620";
            p_c1[32] = "zyzhpcdv";
            p_qp1[32] = "zhaoy";
            p_qp2[32] = "yuan";
            p_c2[33] = "赵园";
            p_c3[33] = "620";
            p_c1[33] = "zyzkpede";
            p_qp1[33] = "zhaoy";
            p_qp2[33] = "yuan";
            p_c2[34] = "赵岳";
            p_c3[34] = "620";
            p_c1[34] = "zyzqpsdk";
            p_qp1[34] = "zhaoy";
            p_qp2[34] = "yue";
            p_c2[35] = "赵云";
            p_c3[35] = "620";
            p_c1[35] = "zyzhphdm";
            p_qp1[35] = "zhaoy";
            p_qp2[35] = "yun";
            // The 4320 run spans indices 36 to 42 and restarts the alphabetical order at yao,
            // before moving through yi, ying and yu. It is not a continuation of the yun that
            // ended the 620 run.
            p_c2[36] = "照耀";
            p_c3[36] = "4320";
            p_c1[36] = "zyzgsydz";
            p_qp1[36] = "zhaoy";
            p_qp2[36] = "yao";
            p_c2[37] = "昭毅";
            p_c3[37] = "4320";
            p_c1[37] = "zyrydjky";
            p_qp1[37] = "zhaoy";
            p_qp2[37] = "yi";
            p_c2[38] = "赵毅";
            p_c3[38] = "4320";
            p_c1[38] = "zyzypjdy";
            p_qp1[38] = "zhaoy";
            p_qp2[38] = "yi";
            p_c2[39] = "赵营";
            p_c3[39] = "4320";
            p_c1[39] = "zyzcpgdl";
            p_qp1[39] = "zhaoy";
            p_qp2[39] = "ying";
            p_c2[40] = "诏狱";
            p_c3[40] = "4320";
            p_c1[40] = "zyyqdykq";
            p_qp1[40] = "zhaoy";
            p_qp2[40] = "yu";
            p_c2[41] = "诏谕";
            p_c3[41] = "4320";
            p_c1[41] = "zyyydrkd";
            p_qp1[41] = "zhaoy";
            p_qp2[41] = "yu";
            p_c2[42] = "赵俞";
            p_c3[42] = "4320";
            p_c1[42] = "zyzrphdd";
            p_qp1[42] = "zhaoy";
            p_qp2[42] = "yu";
            // The last run, 50320, spans indices 43 to 45. In this method, p_c3 runs appear in the
            // order 321, 340, 620, 4320, 50320. That order is numeric, not string order, because
            // the string 4320 sorts before 620.
            p_c2[43] = "赵焱";
            p_c3[43] = "50320";
            p_c1[43] = "zyzhphdh";
            p_qp1[43] = "zhaoy";
            p_qp2[43] = "yan";
            p_c2[44] = "赵鹰";
            p_c3[44] = "50320";
            p_c1[44] = "zyzgprdn";
            p_qp1[44] = "zhaoy";
            p_qp2[44] = "ying";
            p_c2[45] = "赵峪";
            p_c3[45] = "50320";
            // Index 45 is the highest slot this method writes. Slots from 46 upward keep whatever
            // an earlier call stored in them.
            p_c1[45] = "zyzspbdk";
            p_qp1[45] = "zhaoy";
            p_qp2[45] = "yu";
        }
        #endregion

        #region  智能输入法--分组3个字符的---动态数组将按顺序保存汉字
        /// <summary>
        /// Loads the 46 candidates for the key zhaoz into indices 0 to 45, so the arrays need at
        /// least 46 slots. This method has runs for 321, 340, 620 and 4320, but no 50320 run.
        /// </summary>
        public static void zhaoz1()
        {
            // Because the key keeps only the first letter of the second syllable, syllables
            // starting with z and with zh share the key zhaoz. Here zai is followed two entries
            // later by zhan, and both p_c1 codes start with zz.
            p_c2[0] = "罩在";
            p_c3[0] = "321";
            p_c1[0] = "zzwzbszt";
            p_qp1[0] = "zhaoz";
            p_qp2[0] = "zai";
            p_c2[1] = "照在";
            p_c3[1] = "321";
            p_c1[1] = "zzzzssdt";
            p_qp1[1] = "zhaoz";
            p_qp2[1] = "zai";
            // Within the 340 run, entries follow p_qp2 order: zhan, zhe, zhe, zhe, zhi, zhi, zi,
            // zuo. The three zhe entries (找着, 罩着 and 照这) sit side by side.
            p_c2[2] = "赵站";
            p_c3[2] = "340";
            p_c1[2] = "zzzlpbdk";
            p_qp1[2] = "zhaoz";
            p_qp2[2] = "zhan";
            p_c2[3] = "找着";
            p_c3[3] = "340";
            p_c1[3] = "zztyyrph";
            p_qp1[3] = "zhaoz";
            p_qp2[3] = "zhe";
            p_c2[4] = "罩着";
            p_c3[4] = "340";
            p_c1[4] = "zzwybrzh";
            p_qp1[4] = "zhaoz";
            p_qp2[4] = "zhe";
            p_c2[5] = "照这";
            p_c3[5] = "340";
            p_c1[5] = "zzzwsddw";
            p_qp1[5] = "zhaoz";
            p_qp2[5] = "zhe";
            p_c2[6] = "照着";
            p_c3[6] = "340";
            p_c1[6] = "zzzysrdh";
            p_qp1[6] = "zhaoz";
            p_qp2[6] = "zhe";
            p_c2[7] = "招之";
            p_c3[7] = "340";
            p_c1[7] = "zztddzkn";
            p_qp1[7] = "zhaoz";
            p_qp2[7] = "zhi";
            p_c2[8] = "招致";
            p_c3[8] = "340";
            p_c1[8] = "zztzdbkx";
            p_qp1[8] = "zhaoz";
            p_qp2[8] = "zhi";
            p_c2[9] = "照自";
            p_c3[9] = "340";
            p_c1[9] = "zzzpsrdh";
            p_qp1[9] = "zhaoz";
            p_qp2[9] = "zi";
            p_c2[10] = "照做";
            p_c3[10] = "340";
            p_c1[10] = "zzzgsbdx";
            p_qp1[10] = "zhaoz";
            p_qp2[10] = "zuo";
            // In the 620 run, ze and zeng sort before zha and zhai. The order compares letters one
            // by one, so z-syllables and zh-syllables interleave rather than forming two separate
            // blocks.
            p_c2[11] = "沼泽";
            p_c3[11] = "620";
            p_c1[11] = "zzssdyks";
            p_qp1[11] = "zhaoz";
            p_qp2[11] = "ze";
            p_c2[12] = "赵曾";
            p_c3[12] = "620";
            p_c1[12] = "zzzlpsdr";
            p_qp1[12] = "zhaoz";
            p_qp2[12] = "zeng";
            p_c2[13] = "沼渣";
            p_c3[13] = "620";
            p_c1[13] = "zzsmdrkh";
            p_qp1[13] = "zhaoz";
            p_qp2[13] = "zha";
            p_c2[14] = "赵宅";
            p_c3[14] = "620";
            p_c1[14] = "zzzgppdq";
            p_qp1[14] = "zhaoz";
            p_qp2[14] = "zhai";
            p_c2[15] = "招展";
            p_c3[15] = "620";
            p_c1[15] = "zztsdnky";
            p_qp1[15] = "zhaoz";
            p_qp2[15] = "zhan";
            p_c2[16] = "赵湛";
            p_c3[16] = "620";
            p_c1[16] = "zzzspqdv";
            p_qp1[16] = "zhaoz";
            p_qp2[16] = "zhan";
            p_c2[17] = "照章";
            p_c3[17] = "620";
            p_c1[17] = "zzzlsrds";
            p_qp1[17] = "zhaoz";
            p_qp2[17] = "zhang";
            // For a doubled word such as 昭昭 or 找找, p_qp2 repeats the first syllable, zhao. The key
            // still follows the same rule: zhao plus z.
            p_c2[18] = "昭昭";
            p_c3[18] = "620";
            p_c1[18] = "zzrrddkk";
            p_qp1[18] = "zhaoz";
            p_qp2[18] = "zhao";
            p_c2[19] = "找找";
            p_c3[19] = "620";
            p_c1[19] = "zzttyypp";
            p_qp1[19] = "zhaoz";
            p_qp2[19] = "zhao";
            p_c2[20] = "赵昭";
            p_c3[20] = "620";
            p_c1[20] = "zzzrpddk";
            p_qp1[20] = "zhaoz";
            p_qp2[20] = "zhao";
            p_c2[21] = "赵镇";
            p_c3[21] = "620";
            p_c1[21] = "zzzjpzdb";
            p_qp1[21] = "zhaoz";
            p_qp2[21] = "zhen";
            p_c2[22] = "赵振";
            p_c3[22] = "620";
            p_c1[22] = "zzztpcdy";
            p_qp1[22] = "zhaoz";
            p_qp2[22] = "zhen";
            p_c2[23] = "找正";
            p_c3[23] = "620";
            p_c1[23] = "zztgyhps";
            p_qp1[23] = "zhaoz";
            p_qp2[23] = "zheng";
            p_c2[24] = "照直";
            p_c3[24] = "620";
            p_c1[24] = "zzzssmdh";
            p_qp1[24] = "zhaoz";
            p_qp2[24] = "zhi";
            p_c2[25] = "赵衷";
            p_c3[25] = "620";
            p_c1[25] = "zzztpzdy";
            p_qp1[25] = "zhaoz";
            p_qp2[25] = "zhong";
            p_c2[26] = "赵忠";
            p_c3[26] = "620";
            p_c1[26] = "zzzzpsdv";
            p_qp1[26] = "zhaoz";
            p_qp2[26] = "zhong";
            p_c2[27] = "兆周";
            p_c3[27] = "620";
            p_c1[27] = "zzejltlk";
            p_qp1[27] = "zhaoz";
            p_qp2[27] = "zhou";
            p_c2[28] = "肇州";
            p_c3[28] = "620";
            p_c1[28] = "zzhsfdys";
            p_qp1[28] = "zhaoz";
            p_qp2[28] = "zhou";
            p_c2[29] = "赵州";
            p_c3[29] = "620";
            p_c1[29] = "zzzspdds";
            p_qp1[29] = "zhaoz";
            p_qp2[29] = "zhou";
            p_c2[30] = "昭著";
            p_c3[30] = "620";
            p_c1[30] = "zzrcdlkr";
            p_qp1[30] = "zhaoz";
            p_qp2[30] = "zhu";
            p_c2[31] = "罩住";
            p_c3[31] = "620";
            p_c1[31] = "zzwrbtzt";
            p_qp1[31] = "zhaoz";
            p_qp2[31] = "zhu";
            p_c2[32] = "肇转";
            p_c3[32] = "620";
            p_c1[32] = "zzhcfeyd";
            p_qp1[32] = "zhaoz";
            p_qp2[32] = "zhuan";
            p_c2[33] = "找准";
            p_c3[33] = "620";
            p_c1[33] = "zztlyzph";
            p_qp1[33] = "zhaoz";
            p_qp2[33] = "zhun";
            p_c2[34] = "照准";
            p_c3[34] = "620";
            p_c1[34] = "zzzlszdh";
            p_qp1[34] = "zhaoz";
            p_qp2[34] = "zhun";
            p_c2[35] = "爪子";
            p_c3[35] = "620";
            p_c1[35] = "zzczsznh";
            p_qp1[35] = "zhaoz";
            p_qp2[35] = "zi";
            p_c2[36] = "招子";
            p_c3[36] = "620";
            p_c1[36] = "zztzdzkh";
            p_qp1[36] = "zhaoz";
            p_qp2[36] = "zi";
            p_c2[37] = "罩子";
            p_c3[37] = "620";
            p_c1[37] = "zzwzbzzh";
            p_qp1[37] = "zhaoz";
            p_qp2[37] = "zi";
            p_c2[38] = "赵子";
            p_c3[38] = "620";
            p_c1[38] = "zzzzpzdh";
            p_qp1[38] = "zhaoz";
            p_qp2[38] = "zi";
            p_c2[39] = "赵宗";
            p_c3[39] = "620";
            p_c1[39] = "zzzgpedx";
            p_qp1[39] = "zhaoz";
            p_qp2[39] = "zong";
            p_c2[40] = "照走";
            p_c3[40] = "620";
            p_c1[40] = "zzztsbdr";
            p_qp1[40] = "zhaoz";
            p_qp2[40] = "zou";
            p_c2[41] = "招租";
            p_c3[41] = "620";
            p_c1[41] = "zzthdykh";
            p_qp1[41] = "zhaoz";
            p_qp2[41] = "zu";
            // The 4320 run, at indices 42 to 45, ends the method with zhang, zhuang, zhui and zi.
            // Index 45 is the last slot written.
            p_c2[42] = "昭彰";
            p_c3[42] = "4320";
            p_c1[42] = "zzrzdlkp";
            p_qp1[42] = "zhaoz";
            p_qp2[42] = "zhang";
            p_c2[43] = "赵庄";
            p_c3[43] = "4320";
            p_c1[43] = "zzzgpsdh";
            p_qp1[43] = "zhaoz";
            p_qp2[43] = "zhuang";
            p_c2[44] = "招赘";
            p_c3[44] = "4320";
            p_c1[44] = "zztadjkr";
            p_qp1[44] = "zhaoz";
            p_qp2[44] = "zhui";
            p_c2[45] = "赵滋";
            p_c3[45] = "4320";
            p_c1[45] = "zzzspldy";
            p_qp1[45] = "zhaoz";
            p_qp2[45] = "zi";
        }
        #endregion
        #region  智能输入法--分组3个字符的---动态数组将按顺序保存汉字
        /// <summary>
        /// Loads only four candidates, at indices 0 to 3, all in the 340 run. Slots from 4 upward
        /// are not touched. If, for example, zhaoy1 ran just before, indices 4 to 45 still hold its
        /// zhaoy entries after this call.
        /// </summary>
        public static void zhena1()
        {
            // The second syllables ai and an begin with a vowel. So the key ends in a, zhen plus
            // a, and each p_c1 code starts with za.
            p_c2[0] = "珍爱";
            p_c3[0] = "340";
            p_c1[0] = "zawsrgsy";
            p_qp1[0] = "zhena";
            p_qp2[0] = "ai";
            p_c2[1] = "真爱";
            p_c3[1] = "340";
            p_c1[1] = "zazspgdy";
            p_qp1[1] = "zhena";
            p_qp2[1] = "ai";
            p_c2[2] = "镇安";
            p_c3[2] = "340";
            p_c1[2] = "zajgzvbc";
            p_qp1[2] = "zhena";
            p_qp2[2] = "an";
            // Index 3 is the last write in this method, which makes it the shortest run of entries
            // in the class.
            p_c2[3] = "振安";
            p_c3[3] = "340";
            p_c1[3] = "zatgcvyc";
            p_qp1[3] = "zhena";
            p_qp2[3] = "an";
        }
        #endregion

        #region  智能输入法--分组3个字符的---动态数组将按顺序保存汉字
        /// <summary>
        /// Loads 30 candidates into indices 0 to 29, so the arrays need at least 30 slots. The runs
        /// cover every p_c3 value: one entry at 321, four at 340, twenty at 620, two at 4320 and
        /// three at 50320.
        /// </summary>
        public static void zhenb1()
        {
            // 真不 with bu is the only 321 entry here. The same syllable bu comes back at index 24
            // for 针布 in the 620 run, because the position follows p_c3 first and p_qp2 only within
            // a run.
            p_c2[0] = "真不";
            p_c3[0] = "321";
            p_c1[0] = "zbzcpsdd";
            p_qp1[0] = "zhenb";
            p_qp2[0] = "bu";
            p_c2[1] = "珍宝";
            p_c3[1] = "340";
            p_c1[1] = "zbwgrwsd";
            p_qp1[1] = "zhenb";
            p_qp2[1] = "bao";
            p_c2[2] = "震爆";
            p_c3[2] = "340";
            p_c1[2] = "zbyhcrys";
            p_qp1[2] = "zhenb";
            p_qp2[2] = "bao";
            p_c2[3] = "真宝";
            p_c3[3] = "340";
            p_c1[3] = "zbzgpwdd";
            p_qp1[3] = "zhenb";
            p_qp2[3] = "bao";
            p_c2[4] = "珍本";
            p_c3[4] = "340";
            p_c1[4] = "zbwcrnsh";
            p_qp1[4] = "zhenb";
            p_qp2[4] = "ben";
            // The 620 run spans indices 5 to 24 and is ordered ba, ba, bai, bang, bei, ben, bi,
            // bian, bie, bing, bo, bu. Equal syllables stay adjacent, for example the four bei
            // entries at indices 9 to 12.
            p_c2[5] = "阵霸";
            p_c3[5] = "620";
            p_c1[5] = "zbeyfgsy";
            p_qp1[5] = "zhenb";
            p_qp2[5] = "ba";
            p_c2[6] = "真把";
            p_c3[6] = "620";
            p_c1[6] = "zbztpsds";
            p_qp1[6] = "zhenb";
            p_qp2[6] = "ba";
            p_c2[7] = "镇白";
            p_c3[7] = "620";
            p_c1[7] = "zbjpzkbh";
            p_qp1[7] = "zhenb";
            p_qp2[7] = "bai";
            p_c2[8] = "真棒";
            p_c3[8] = "620";
            p_c1[8] = "zbzmpfds";
            p_qp1[8] = "zhenb";
            p_qp2[8] = "bang";
            p_c2[9] = "镇北";
            p_c3[9] = "620";
            p_c1[9] = "zbjpzvbp";
            p_qp1[9] = "zhenb";
            p_qp2[9] = "bei";
            p_c2[10] = "镇被";
            p_c3[10] = "620";
            p_c1[10] = "zbjyzcby";
            p_qp1[10] = "zhenb";
            p_qp2[10] = "bei";
            p_c2[11] = "圳背";
            p_c3[11] = "620";
            p_c1[11] = "zbtbdjse";
            p_qp1[11] = "zhenb";
            p_qp2[11] = "bei";
            p_c2[12] = "真北";
            p_c3[12] = "620";
            p_c1[12] = "zbzppvdp";
            p_qp1[12] = "zhenb";
            p_qp2[12] = "bei";
            p_c2[13] = "真笨";
            p_c3[13] = "620";
            p_c1[13] = "zbzzpmdh";
            p_qp1[13] = "zhenb";
            p_qp2[13] = "ben";
            // The codes for 针笔 and 针鼻 differ only in their last letter, so a single wrong letter
            // in a copied code turns one candidate into the other's near twin.
            p_c2[14] = "针笔";
            p_c3[14] = "620";
            p_c1[14] = "zbjzhtsh";
            p_qp1[14] = "zhenb";
            p_qp2[14] = "bi";
            p_c2[15] = "针鼻";
            p_c3[15] = "620";
            p_c1[15] = "zbjzhtsq";
            p_qp1[15] = "zhenb";
            p_qp2[15] = "bi";
            p_c2[16] = "珍碧";
            p_c3[16] = "620";
            p_c1[16] = "zbwwrbss";
            p_qp1[16] = "zhenb";
            p_qp2[16] = "bi";
            p_c2[17] = "真壁";
            p_c3[17] = "620";
            p_c1[17] = "zbzppsdh";
            p_qp1[17] = "zhenb";
            p_qp2[17] = "bi";
            p_c2[18] = "镇边";
            p_c3[18] = "620";
            p_c1[18] = "zbjlzdbw";
            p_qp1[18] = "zhenb";
            p_qp2[18] = "bian";
            p_c2[19] = "针砭";
            p_c3[19] = "620";
            p_c1[19] = "zbjshpsz";
            p_qp1[19] = "zhenb";
            p_qp2[19] = "bian";
            p_c2[20] = "枕边";
            p_c3[20] = "620";
            p_c1[20] = "zbmlgdew";
            p_qp1[20] = "zhenb";
            p_qp2[20] = "bian";
            p_c2[21] = "甄别";
            p_c3[21] = "620";
            p_c1[21] = "zbylfsdz";
            p_qp1[21] = "zhenb";
            p_qp2[21] = "bie";
            p_c2[22] = "诊病";
            p_c3[22] = "620";
            p_c1[22] = "zbybrhsn";
            p_qp1[22] = "zhenb";
            p_qp2[22] = "bing";
            p_c2[23] = "震波";
            p_c3[23] = "620";
            p_c1[23] = "zbysccyy";
            p_qp1[23] = "zhenb";
            p_qp2[23] = "bo";
            p_c2[24] = "针布";
            p_c3[24] = "620";
            p_c1[24] = "zbjzhjss";
            p_qp1[24] = "zhenb";
            p_qp2[24] = "bu";
            p_c2[25] = "臻白";
            p_c3[25] = "4320";
            p_c1[25] = "zbzpfkhh";
            p_qp1[25] = "zhenb";
            p_qp2[25] = "bai";
            p_c2[26] = "振臂";
            p_c3[26] = "4320";
            p_c1[26] = "zbtpcjye";
            p_qp1[26] = "zhenb";
            p_qp2[26] = "bi";
            // The 50320 run covers indices 27 to 29 in p_qp2 order, ba then ban, ban. Index 29 is
            // the final write.
            p_c2[27] = "镇巴";
            p_c3[27] = "50320";
            p_c1[27] = "zbjgzsbv";
            p_qp1[27] = "zhenb";
            p_qp2[27] = "ba";
            p_c2[28] = "阵坂";
            p_c3[28] = "50320";
            p_c1[28] = "zbetfcsy";
            p_qp1[28] = "zhenb";
            p_qp2[28] = "ban";
            p_c2[29] = "砧板";
            p_c3[29] = "50320";
            p_c1[29] = "zbsmbcky";
            p_qp1[29] = "zhenb";
            p_qp2[29] = "ban";
        }
        #endregion

        #region  智能输入法--分组3个字符的---动态数组将按顺序保存汉字
        /// <summary>
        /// Loads 29 candidates into indices 0 to 28, so the arrays need at least 29 slots. There is
        /// no 321 or 50320 run: the method starts directly with 340 and ends with 4320.
        /// </summary>
        public static void zhenc1()
        {
            // The key zhenc covers both c-syllables and ch-syllables. Index 0 has cai and index 1
            // has chang, and both p_c1 codes start with zc.
            p_c2[0] = "真彩";
            p_c3[0] = "340";
            p_c1[0] = "zczcpldp";
            p_qp1[0] = "zhenc";
            p_qp2[0] = "cai";
            p_c2[1] = "镇长";
            p_c3[1] = "340";
            p_c1[1] = "zcjpzhbn";
            p_qp1[1] = "zhenc";
            p_qp2[1] = "chang";
            p_c2[2] = "镇尺";
            p_c3[2] = "340";
            p_c1[2] = "zcjgzpbn";
            p_qp1[2] = "zhenc";
            p_qp2[2] = "chi";
            p_c2[3] = "震次";
            p_c3[3] = "340";
            p_c1[3] = "zcylcdyr";
            p_qp1[3] = "zhenc";
            p_qp2[3] = "ci";
            p_c2[4] = "镇从";
            p_c3[4] = "340";
            p_c1[4] = "zcjrzpbn";
            p_qp1[4] = "zhenc";
            p_qp2[4] = "cong";
            // In the 620 run, p_qp2 goes cang, cao, ce, cha, chang, chen, cheng, chi, chong, chou,
            // chuan, chun, ci, cun. The three cha words (侦察, 侦查 and 斟茶) are adjacent at indices 8
            // to 10.
            p_c2[5] = "珍藏";
            p_c3[5] = "620";
            p_c1[5] = "zcwcrpsc";
            p_qp1[5] = "zhenc";
            p_qp2[5] = "cang";
            p_c2[6] = "贞操";
            p_c3[6] = "620";
            p_c1[6] = "zcbtjprm";
            p_qp1[6] = "zhenc";
            p_qp2[6] = "cao";
            p_c2[7] = "侦测";
            p_c3[7] = "620";
            p_c1[7] = "zcrsbbbd";
            p_qp1[7] = "zhenc";
            p_qp2[7] = "ce";
            p_c2[8] = "侦察";
            p_c3[8] = "620";
            p_c1[8] = "zcrgbxbs";
            p_qp1[8] = "zhenc";
            p_qp2[8] = "cha";
            p_c2[9] = "侦查";
            p_c3[9] = "620";
            p_c1[9] = "zcrmbrbh";
            p_qp1[9] = "zhenc";
            p_qp2[9] = "cha";
            p_c2[10] = "斟茶";
            p_c3[10] = "620";
            p_c1[10] = "zcsclrsm";
            p_qp1[10] = "zhenc";
            p_qp2[10] = "cha";
            p_c2[11] = "真唱";
            p_c3[11] = "620";
            p_c1[11] = "zczkprdr";
            p_qp1[11] = "zhenc";
            p_qp2[11] = "chang";
            p_c2[12] = "真尝";
            p_c3[12] = "620";
            p_c1[12] = "zczxpgdy";
            p_qp1[12] = "zhenc";
            p_qp2[12] = "chang";
            p_c2[13] = "镇陈";
            p_c3[13] = "620";
            p_c1[13] = "zcjezfbx";
            p_qp1[13] = "zhenc";
            p_qp2[13] = "chen";
            p_c2[14] = "真成";
            p_c3[14] = "620";
            p_c1[14] = "zczgppdz";
            p_qp1[14] = "zhenc";
            p_qp2[14] = "cheng";
            p_c2[15] = "真城";
            p_c3[15] = "620";
            p_c1[15] = "zcztpwdz";
            p_qp1[15] = "zhenc";
            p_qp2[15] = "cheng";
            p_c2[16] = "真诚";
            p_c3[16] = "620";
            p_c1[16] = "zczypwdz";
            p_qp1[16] = "zhenc";
            p_qp2[16] = "cheng";
            p_c2[17] = "振翅";
            p_c3[17] = "620";
            p_c1[17] = "zctzcxyx";
            p_qp1[17] = "zhenc";
            p_qp2[17] = "chi";
            p_c2[18] = "振冲";
            p_c3[18] = "620";
            p_c1[18] = "zctlckys";
            p_qp1[18] = "zhenc";
            p_qp2[18] = "chong";
            p_c2[19] = "真臭";
            p_c3[19] = "620";
            p_c1[19] = "zczzpddd";
            p_qp1[19] = "zhenc";
            p_qp2[19] = "chou";
            p_c2[20] = "真川";
            p_c3[20] = "620";
            p_c1[20] = "zczppsds";
            p_qp1[20] = "zhenc";
            p_qp2[20] = "chuan";
            p_c2[21] = "真传";
            p_c3[21] = "620";
            p_c1[21] = "zczrpedd";
            p_qp1[21] = "zhenc";
            p_qp2[21] = "chuan";
            p_c2[22] = "真纯";
            p_c3[22] = "620";
            p_c1[22] = "zczspqdk";
            p_qp1[22] = "zhenc";
            p_qp2[22] = "chun";
            p_c2[23] = "针刺";
            p_c3[23] = "620";
            p_c1[23] = "zcjchssz";
            p_qp1[23] = "zhenc";
            p_qp2[23] = "ci";
            p_c2[24] = "镇村";
            p_c3[24] = "620";
            p_c1[24] = "zcjmzsbd";
            p_qp1[24] = "zhenc";
            p_qp2[24] = "cun";
            // The 4320 run restarts the order at can, then chan, chan, chong. 振颤 and 震颤 share both
            // the key and p_qp2 chan and differ in p_c2 and p_c1.
            p_c2[25] = "真惨";
            p_c3[25] = "4320";
            p_c1[25] = "zczxpmds";
            p_qp1[25] = "zhenc";
            p_qp2[25] = "can";
            p_c2[26] = "振颤";
            p_c3[26] = "4320";
            p_c1[26] = "zctdccyb";
            p_qp1[26] = "zhenc";
            p_qp2[26] = "chan";
            p_c2[27] = "震颤";
            p_c3[27] = "4320";
            p_c1[27] = "zcydccyb";
            p_qp1[27] = "zhenc";
            p_qp2[27] = "chan";
            // Index 28 is the last slot this method writes. Slots from 29 upward keep whatever an
            // earlier call stored in them.
            p_c2[28] = "镇铳";
            p_c3[28] = "4320";
            p_c1[28] = "zcjjztby";
            p_qp1[28] = "zhenc";
            p_qp2[28] = "chong";
        }
        #endregion
    }
}
