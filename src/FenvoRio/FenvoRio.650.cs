using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace FenvoRio
{
    /// <summary>
    /// Holds one prefix's candidate table at a time in five parallel static arrays. Index i in
    /// every array describes the same entry, so any entry must be written to all five arrays at the
    /// same index. Each fill method (qss1, qst1, qsw1) writes into the same arrays, so calling one
    /// replaces the entries left by the previous call at the indexes it touches.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Full letter code of the word. It is always eight letters, and the first three always
        /// equal the prefix in p_qp1, e.g. "qssrdhyr" starts with "qss". Two words may share one
        /// code: 崎山 and 绮山 are both "qsssdvks".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character candidate word shown to the user.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value stored as text, not as a number. Entries are written grouped by this
        /// value, shorter values first: "321", "340", "620", "4320", "50320", "604020". A consumer
        /// that sorts it as a string would put "4320" before "620", so parse it before comparing.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// The three-letter typed prefix. Every entry written by one fill method carries that
        /// method's prefix.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the word's second syllable. Its first letter always matches the second letter
        /// of the prefix, "s" in all three tables, e.g. "shui" for 汽水 under "qss".
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Writes the "qss" table into indexes 0 through 74, which is 75 entries. All five arrays
        /// must already be allocated with a length of at least 75, or the first out-of-range write
        /// throws IndexOutOfRangeException and leaves the arrays partly filled. Slots from 75 up
        /// are not cleared, so entries from an earlier, longer fill stay behind them. Within each
        /// ranking group, entries are in ascending order of p_c1.
        /// </summary>
        public static void qss1()
        {
            p_c2[0] = "确是";
            p_c3[0] = "321";
            p_c1[0] = "qssrdhyr";
            p_qp1[0] = "qss";
            p_qp2[0] = "shi";
            p_c2[1] = "岂是";
            p_c3[1] = "321";
            p_c1[1] = "qssrghvr";
            p_qp1[1] = "qss";
            p_qp2[1] = "shi";
            p_c2[2] = "求是";
            p_c3[2] = "321";
            p_c1[2] = "qssrlhdr";
            p_qp1[2] = "qss";
            p_qp2[2] = "shi";
            p_c2[3] = "求生";
            p_c3[3] = "340";
            p_c1[3] = "qssblsdh";
            p_qp1[3] = "qss";
            p_qp2[3] = "sheng";
            p_c2[4] = "祁生";
            p_c3[4] = "340";
            p_c1[4] = "qssbwssh";
            p_qp1[4] = "qss";
            p_qp2[4] = "sheng";
            p_c2[5] = "清爽";
            p_c3[5] = "340";
            p_c1[5] = "qssdfxyx";
            p_qp1[5] = "qss";
            p_qp2[5] = "shuang";
            p_c2[6] = "汽室";
            p_c3[6] = "340";
            p_c1[6] = "qssgbhwt";
            p_qp1[6] = "qss";
            p_qp2[6] = "shi";
            p_c2[7] = "汽塞";
            p_c3[7] = "340";
            p_c1[7] = "qssgbjwt";
            p_qp1[7] = "qss";
            p_qp2[7] = "sai";
            p_c2[8] = "清升";
            p_c3[8] = "340";
            p_c1[8] = "qsspfzys";
            p_qp1[8] = "qss";
            p_qp2[8] = "sheng";
            p_c2[9] = "汽蚀";
            p_c3[9] = "340";
            p_c1[9] = "qsssbzwd";
            p_qp1[9] = "qss";
            p_qp2[9] = "shi";
            p_c2[10] = "清上";
            p_c3[10] = "340";
            p_c1[10] = "qsssfhyh";
            p_qp1[10] = "qss";
            p_qp2[10] = "shang";
            p_c2[11] = "清收";
            p_c3[11] = "340";
            p_c1[11] = "qssvfsyf";
            p_qp1[11] = "qss";
            p_qp2[11] = "shou";
            p_c2[12] = "汽水";
            p_c3[12] = "340";
            p_c1[12] = "qsszbzwn";
            p_qp1[12] = "qss";
            p_qp2[12] = "shui";
            p_c2[13] = "清算";
            p_c3[13] = "340";
            p_c1[13] = "qsszfmyc";
            p_qp1[13] = "qss";
            p_qp2[13] = "suan";
            p_c2[14] = "岐石";
            p_c3[14] = "620";
            p_c1[14] = "qsscsjyh";
            p_qp1[14] = "qss";
            p_qp2[14] = "shi";
            p_c2[15] = "祁顺";
            p_c3[15] = "620";
            p_c1[15] = "qsscwcsb";
            p_qp1[15] = "qss";
            p_qp2[15] = "shun";
            p_c2[16] = "屈死";
            p_c3[16] = "620";
            p_c1[16] = "qssdcpkv";
            p_qp1[16] = "qss";
            p_qp2[16] = "si";
            p_c2[17] = "求死";
            p_c3[17] = "620";
            p_c1[17] = "qssdlpdv";
            p_qp1[17] = "qss";
            p_qp2[17] = "si";
            p_c2[18] = "屈氏";
            p_c3[18] = "620";
            p_c1[18] = "qssfchkv";
            p_qp1[18] = "qss";
            p_qp2[18] = "shi";
            p_c2[19] = "确实";
            p_c3[19] = "620";
            p_c1[19] = "qssgdlyd";
            p_qp1[19] = "qss";
            p_qp2[19] = "shi";
            p_c2[20] = "清室";
            p_c3[20] = "620";
            p_c1[20] = "qssgfhyt";
            p_qp1[20] = "qss";
            p_qp2[20] = "shi";
            p_c2[21] = "妻室";
            p_c3[21] = "620";
            p_c1[21] = "qssgjhnt";
            p_qp1[21] = "qss";
            p_qp2[21] = "shi";
            p_c2[22] = "求实";
            p_c3[22] = "620";
            p_c1[22] = "qssglldd";
            p_qp1[22] = "qss";
            p_qp2[22] = "shi";
            p_c2[23] = "屈三";
            p_c3[23] = "620";
            p_c1[23] = "qsshchkh";
            p_qp1[23] = "qss";
            p_qp2[23] = "san";
            p_c2[24] = "清史";
            p_c3[24] = "620";
            p_c1[24] = "qsskfpyn";
            p_qp1[24] = "qss";
            p_qp2[24] = "shi";
            p_c2[25] = "求嗣";
            p_c3[25] = "620";
            p_c1[25] = "qsskljds";
            p_qp1[25] = "qss";
            p_qp2[25] = "si";
            p_c2[26] = "屈身";
            p_c3[26] = "620";
            p_c1[26] = "qsspcmkp";
            p_qp1[26] = "qss";
            p_qp2[26] = "shen";
            p_c2[27] = "漆树";
            p_c3[27] = "620";
            p_c1[27] = "qssqmssd";
            p_qp1[27] = "qss";
            p_qp2[27] = "shu";
            p_c2[28] = "雀舌";
            p_c3[28] = "620";
            p_c1[28] = "qssqsjzh";
            p_qp1[28] = "qss";
            p_qp2[28] = "she";
            p_c2[29] = "屈伸";
            p_c3[29] = "620";
            p_c1[29] = "qssrcrks";
            p_qp1[29] = "qss";
            p_qp2[29] = "shen";
            p_c2[30] = "清暑";
            p_c3[30] = "620";
            p_c1[30] = "qssrflyr";
            p_qp1[30] = "qss";
            p_qp2[30] = "shu";
            p_c2[31] = "清时";
            p_c3[31] = "620";
            p_c1[31] = "qssrfsyd";
            p_qp1[31] = "qss";
            p_qp2[31] = "shi";
            p_c2[32] = "求食";
            p_c3[32] = "620";
            p_c1[32] = "qssrlddg";
            p_qp1[32] = "qss";
            p_qp2[32] = "shi";
            p_c2[33] = "祛暑";
            p_c3[33] = "620";
            p_c1[33] = "qssrtlmr";
            p_qp1[33] = "qss";
            p_qp2[33] = "shu";
            p_c2[34] = "祈山";
            p_c3[34] = "620";
            p_c1[34] = "qssscvss";
            p_qp1[34] = "qss";
            p_qp2[34] = "shan";
            p_c2[35] = "确属";
            p_c3[35] = "620";
            p_c1[35] = "qsssdpyc";
            p_qp1[35] = "qss";
            p_qp2[35] = "shu";
            p_c2[36] = "确山";
            p_c3[36] = "620";
            p_c1[36] = "qsssdvys";
            p_qp1[36] = "qss";
            p_qp2[36] = "shan";
            p_c2[37] = "清山";
            p_c3[37] = "620";
            p_c1[37] = "qsssfvys";
            p_qp1[37] = "qss";
            p_qp2[37] = "shan";
            p_c2[38] = "清砂";
            p_c3[38] = "620";
            p_c1[38] = "qsssfxyp";
            p_qp1[38] = "qss";
            p_qp2[38] = "sha";
            p_c2[39] = "求索";
            p_c3[39] = "620";
            p_c1[39] = "qssslgdm";
            p_qp1[39] = "qss";
            p_qp2[39] = "suo";
            p_c2[40] = "求事";
            p_c3[40] = "620";
            p_c1[40] = "qssslkdj";
            p_qp1[40] = "qss";
            p_qp2[40] = "shi";
            p_c2[41] = "求神";
            p_c3[41] = "620";
            p_c1[41] = "qssslrds";
            p_qp1[41] = "qss";
            p_qp2[41] = "shen";
            p_c2[42] = "漆刷";
            p_c3[42] = "620";
            p_c1[42] = "qsssmjsd";
            p_qp1[42] = "qss";
            p_qp2[42] = "shua";
            p_c2[43] = "沁神";
            p_c3[43] = "620";
            p_c1[43] = "qssssrvs";
            p_qp1[43] = "qss";
            p_qp2[43] = "shen";
            p_c2[44] = "岐山";
            p_c3[44] = "620";
            p_c1[44] = "qssssvys";
            p_qp1[44] = "qss";
            p_qp2[44] = "shan";
            p_c2[45] = "祁山";
            p_c3[45] = "620";
            p_c1[45] = "qssswvss";
            p_qp1[45] = "qss";
            p_qp2[45] = "shan";
            p_c2[46] = "清扫";
            p_c3[46] = "620";
            p_c1[46] = "qsstfgyh";
            p_qp1[46] = "qss";
            p_qp2[46] = "sao";
            p_c2[47] = "洽商";
            p_c3[47] = "620";
            p_c1[47] = "qsstrlkj";
            p_qp1[47] = "qss";
            p_qp2[47] = "shang";
            p_c2[48] = "清说";
            p_c3[48] = "620";
            p_c1[48] = "qssyflyx";
            p_qp1[48] = "qss";
            p_qp2[48] = "shuo";
            p_c2[49] = "清胜";
            p_c3[49] = "620";
            p_c1[49] = "qssyfnyh";
            p_qp1[49] = "qss";
            p_qp2[49] = "sheng";
            p_c2[50] = "求胜";
            p_c3[50] = "620";
            p_c1[50] = "qssylndh";
            p_qp1[50] = "qss";
            p_qp2[50] = "sheng";
            p_c2[51] = "砌式";
            p_c3[51] = "620";
            p_c1[51] = "qssyqeds";
            p_qp1[51] = "qss";
            p_qp2[51] = "shi";
            p_c2[52] = "泣诉";
            p_c3[52] = "620";
            p_c1[52] = "qssytjtd";
            p_qp1[52] = "qss";
            p_qp2[52] = "su";
            p_c2[53] = "清水";
            p_c3[53] = "620";
            p_c1[53] = "qsszfzyn";
            p_qp1[53] = "qss";
            p_qp2[53] = "shui";
            p_c2[54] = "泅水";
            p_c3[54] = "620";
            p_c1[54] = "qsszkzrn";
            p_qp1[54] = "qss";
            p_qp2[54] = "shui";
            p_c2[55] = "沁水";
            p_c3[55] = "620";
            p_c1[55] = "qsszszvn";
            p_qp1[55] = "qss";
            p_qp2[55] = "shui";
            // The ranking value changes here from "620" to "4320". Entries before this line keep
            // the shorter values, and new entries must be placed within the group of their own
            // value to keep the grouping.
            p_c2[56] = "清瘦";
            p_c3[56] = "4320";
            p_c1[56] = "qssbfjyy";
            p_qp1[56] = "qss";
            p_qp2[56] = "shou";
            p_c2[57] = "浅色";
            p_c3[57] = "4320";
            p_c1[57] = "qssdgshs";
            p_qp1[57] = "qss";
            p_qp2[57] = "se";
            p_c2[58] = "浅俗";
            p_c3[58] = "4320";
            p_c1[58] = "qssrgbhk";
            p_qp1[58] = "qss";
            p_qp2[58] = "su";
            p_c2[59] = "崎山";
            p_c3[59] = "4320";
            p_c1[59] = "qsssdvks";
            p_qp1[59] = "qss";
            p_qp2[59] = "shan";
            p_c2[60] = "崎沙";
            p_c3[60] = "4320";
            p_c1[60] = "qsssdxkp";
            p_qp1[60] = "qss";
            p_qp2[60] = "sha";
            p_c2[61] = "潜深";
            p_c3[61] = "4320";
            p_c1[61] = "qsssfgrm";
            p_qp1[61] = "qss";
            p_qp2[61] = "shen";
            p_c2[62] = "潜射";
            p_c3[62] = "4320";
            p_c1[62] = "qsssfsrd";
            p_qp1[62] = "qss";
            p_qp2[62] = "she";
            p_c2[63] = "潜山";
            p_c3[63] = "4320";
            p_c1[63] = "qsssfvrs";
            p_qp1[63] = "qss";
            p_qp2[63] = "shan";
            p_c2[64] = "潜蚀";
            p_c3[64] = "4320";
            p_c1[64] = "qsssfzrd";
            p_qp1[64] = "qss";
            p_qp2[64] = "shi";
            p_c2[65] = "沁湿";
            p_c3[65] = "4320";
            p_c1[65] = "qssssrvy";
            p_qp1[65] = "qss";
            p_qp2[65] = "shi";
            p_c2[66] = "浅说";
            p_c3[66] = "4320";
            p_c1[66] = "qssyglhx";
            p_qp1[66] = "qss";
            p_qp2[66] = "shuo";
            p_c2[67] = "乾胜";
            p_c3[67] = "4320";
            p_c1[67] = "qssyznqh";
            p_qp1[67] = "qss";
            p_qp2[67] = "sheng";
            p_c2[68] = "潜水";
            p_c3[68] = "4320";
            p_c1[68] = "qsszfzrn";
            p_qp1[68] = "qss";
            p_qp2[68] = "shui";
            p_c2[69] = "潜势";
            p_c3[69] = "4320";
            p_c1[69] = "qsszfzrp";
            p_qp1[69] = "qss";
            p_qp2[69] = "shi";
            p_c2[70] = "浅水";
            p_c3[70] = "4320";
            p_c1[70] = "qsszgzhn";
            p_qp1[70] = "qss";
            p_qp2[70] = "shui";
            // Same p_c1 as index 59 (崎山), so a lookup by full code can return either word. Both
            // rows have to be kept, because the ranking value is the only thing that tells them
            // apart.
            p_c2[71] = "绮山";
            p_c3[71] = "50320";
            p_c1[71] = "qsssdvks";
            p_qp1[71] = "qss";
            p_qp2[71] = "shan";
            p_c2[72] = "祺膳";
            p_c3[72] = "50320";
            p_c1[72] = "qssygybk";
            p_qp1[72] = "qss";
            p_qp2[72] = "shan";
            p_c2[73] = "乾晟";
            p_c3[73] = "604020";
            p_c1[73] = "qssrzwqz";
            p_qp1[73] = "qss";
            p_qp2[73] = "sheng";
            p_c2[74] = "崎畲";
            p_c3[74] = "604020";
            p_c1[74] = "qsssdrks";
            p_qp1[74] = "qss";
            p_qp2[74] = "she";
        }
     
        /// <summary>
        /// Writes the "qst" table into indexes 0 through 29, which is 30 entries. The arrays need a
        /// length of at least 30. Here the ranking groups start with "41", ahead of "321", so the
        /// grouping is by value length first, e.g. "41" comes before "321", which comes before
        /// "4021". Indexes 30 and up keep whatever an earlier fill left there, for example the tail
        /// of the "qss" table.
        /// </summary>
        public static void qst1()
        {
            p_c2[0] = "去生";
            p_c3[0] = "41";
            p_c1[0] = "qstbvsdh";
            p_qp1[0] = "qst";
            p_qp2[0] = "sheng";
            p_c2[1] = "去上";
            p_c3[1] = "41";
            p_c1[1] = "qstsvhdh";
            p_qp1[1] = "qst";
            p_qp2[1] = "shang";
            p_c2[2] = "去收";
            p_c3[2] = "41";
            p_c1[2] = "qstvvsdf";
            p_qp1[2] = "qst";
            p_qp2[2] = "shou";
            p_c2[3] = "去世";
            p_c3[3] = "321";
            p_c1[3] = "qstcvhdv";
            p_qp1[3] = "qst";
            p_qp2[3] = "shi";
            p_c2[4] = "去苏";
            p_c3[4] = "321";
            p_c1[4] = "qstcvldb";
            p_qp1[4] = "qst";
            p_qp2[4] = "su";
            p_c2[5] = "去死";
            p_c3[5] = "321";
            p_c1[5] = "qstdvpdv";
            p_qp1[5] = "qst";
            p_qp2[5] = "si";
            p_c2[6] = "去睡";
            p_c3[6] = "321";
            p_c1[6] = "qstmvqde";
            p_qp1[6] = "qst";
            p_qp2[6] = "shui";
            p_c2[7] = "去岁";
            p_c3[7] = "321";
            p_c1[7] = "qstsvddd";
            p_qp1[7] = "qst";
            p_qp2[7] = "sui";
            p_c2[8] = "去声";
            p_c3[8] = "321";
            p_c1[8] = "qstsvsds";
            p_qp1[8] = "qst";
            p_qp2[8] = "sheng";
            p_c2[9] = "去山";
            p_c3[9] = "321";
            p_c1[9] = "qstsvvds";
            p_qp1[9] = "qst";
            p_qp2[9] = "shan";
            p_c2[10] = "去砂";
            p_c3[10] = "321";
            p_c1[10] = "qstsvxdp";
            p_qp1[10] = "qst";
            p_qp2[10] = "sha";
            p_c2[11] = "去搜";
            p_c3[11] = "321";
            p_c1[11] = "qsttvjdy";
            p_qp1[11] = "qst";
            p_qp2[11] = "sou";
            p_c2[12] = "去思";
            p_c3[12] = "321";
            p_c1[12] = "qsttvsdv";
            p_qp1[12] = "qst";
            p_qp2[12] = "si";
            p_c2[13] = "去说";
            p_c3[13] = "321";
            p_c1[13] = "qstyvldx";
            p_qp1[13] = "qst";
            p_qp2[13] = "shuo";
            p_c2[14] = "去鳃";
            p_c3[14] = "321";
            p_c1[14] = "qstyvtdx";
            p_qp1[14] = "qst";
            p_qp2[14] = "sai";
            p_c2[15] = "去谁";
            p_c3[15] = "321";
            p_c1[15] = "qstyvzdh";
            p_qp1[15] = "qst";
            p_qp2[15] = "shui";
            p_c2[16] = "墙上";
            p_c3[16] = "340";
            p_c1[16] = "qststhhh";
            p_qp1[16] = "qst";
            p_qp2[16] = "shang";
            p_c2[17] = "抢收";
            p_c3[17] = "340";
            p_c1[17] = "qstvrsjf";
            p_qp1[17] = "qst";
            p_qp2[17] = "shou";
            p_c2[18] = "墙石";
            p_c3[18] = "620";
            p_c1[18] = "qstctjhh";
            p_qp1[18] = "qst";
            p_qp2[18] = "shi";
            p_c2[19] = "抢手";
            p_c3[19] = "620";
            p_c1[19] = "qstprejz";
            p_qp1[19] = "qst";
            p_qp2[19] = "shou";
            p_c2[20] = "墙身";
            p_c3[20] = "620";
            p_c1[20] = "qstptmhp";
            p_qp1[20] = "qst";
            p_qp2[20] = "shen";
            p_c2[21] = "墙刷";
            p_c3[21] = "620";
            p_c1[21] = "qststjhd";
            p_qp1[21] = "qst";
            p_qp2[21] = "shua";
            p_c2[22] = "抢售";
            p_c3[22] = "620";
            p_c1[22] = "qstzrjjh";
            p_qp1[22] = "qst";
            p_qp2[22] = "shou";
            // The "4021" and "4040" groups sit before the "4320" group. With equal length, ranking
            // values run in ascending numeric order.
            p_c2[23] = "去撒";
            p_c3[23] = "4021";
            p_c1[23] = "qsttvndf";
            p_qp1[23] = "qst";
            p_qp2[23] = "sa";
            p_c2[24] = "去酸";
            p_c3[24] = "4021";
            p_c1[24] = "qstyvmdf";
            p_qp1[24] = "qst";
            p_qp2[24] = "suan";
            p_c2[25] = "弃市";
            p_c3[25] = "4040";
            p_c1[25] = "qsttmjcs";
            p_qp1[25] = "qst";
            p_qp2[25] = "shi";
            p_c2[26] = "掐算";
            p_c3[26] = "4040";
            p_c1[26] = "qstzdmjc";
            p_qp1[26] = "qst";
            p_qp2[26] = "suan";
            p_c2[27] = "弃世";
            p_c3[27] = "4320";
            p_c1[27] = "qstcmhcv";
            p_qp1[27] = "qst";
            p_qp2[27] = "shi";
            p_c2[28] = "掐死";
            p_c3[28] = "4320";
            p_c1[28] = "qstddpjv";
            p_qp1[28] = "qst";
            p_qp2[28] = "si";
            p_c2[29] = "撬锁";
            p_c3[29] = "4320";
            p_c1[29] = "qstjmxmb";
            p_qp1[29] = "qst";
            p_qp2[29] = "suo";
        }
        
        /// <summary>
        /// Writes the "qsw" table into indexes 0 through 26, which is 27 entries. The arrays need a
        /// length of at least 27. Like the other fills, it does not reset later slots, so anything
        /// that reads the table has to limit itself to these 27 entries.
        /// </summary>
        public static void qsw1()
        {
            p_c2[0] = "球是";
            p_c3[0] = "321";
            p_c1[0] = "qswrshdr";
            p_qp1[0] = "qsw";
            p_qp2[0] = "shi";
            p_c2[1] = "齐盛";
            p_c3[1] = "340";
            p_c1[1] = "qswcpksd";
            p_qp1[1] = "qsw";
            p_qp2[1] = "sheng";
            p_c2[2] = "齐颂";
            p_c3[2] = "340";
            p_c1[2] = "qswgpcsb";
            p_qp1[2] = "qsw";
            p_qp2[2] = "song";
            p_c2[3] = "齐赛";
            p_c3[3] = "340";
            p_c1[3] = "qswgpjsb";
            p_qp1[3] = "qsw";
            p_qp2[3] = "sai";
            p_c2[4] = "齐述";
            p_c3[4] = "340";
            p_c1[4] = "qswspdsw";
            p_qp1[4] = "qsw";
            p_qp2[4] = "shu";
            p_c2[5] = "齐射";
            p_c3[5] = "340";
            p_c1[5] = "qswspssd";
            p_qp1[5] = "qsw";
            p_qp2[5] = "she";
            p_c2[6] = "齐声";
            p_c3[6] = "340";
            p_c1[6] = "qswspsss";
            p_qp1[6] = "qsw";
            p_qp2[6] = "sheng";
            p_c2[7] = "球上";
            p_c3[7] = "340";
            p_c1[7] = "qswsshdh";
            p_qp1[7] = "qsw";
            p_qp2[7] = "shang";
            p_c2[8] = "球市";
            p_c3[8] = "340";
            p_c1[8] = "qswtsjds";
            p_qp1[8] = "qsw";
            p_qp2[8] = "shi";
            p_c2[9] = "齐善";
            p_c3[9] = "340";
            p_c1[9] = "qswyplsk";
            p_qp1[9] = "qsw";
            p_qp2[9] = "shan";
            p_c2[10] = "琦盛";
            p_c3[10] = "620";
            p_c1[10] = "qswcdkkd";
            p_qp1[10] = "qsw";
            p_qp2[10] = "sheng";
            p_c2[11] = "球术";
            p_c3[11] = "620";
            p_c1[11] = "qswcsndd";
            p_qp1[11] = "qsw";
            p_qp2[11] = "shu";
            p_c2[12] = "琴师";
            p_c3[12] = "620";
            p_c1[12] = "qswdwhjj";
            p_qp1[12] = "qsw";
            p_qp2[12] = "shi";
            p_c2[13] = "球赛";
            p_c3[13] = "620";
            p_c1[13] = "qswgsjdb";
            p_qp1[13] = "qsw";
            p_qp2[13] = "sai";
            p_c2[14] = "球锁";
            p_c3[14] = "620";
            p_c1[14] = "qswjsxdb";
            p_qp1[14] = "qsw";
            p_qp2[14] = "suo";
            p_c2[15] = "球数";
            p_c3[15] = "620";
            p_c1[15] = "qswlsbdx";
            p_qp1[15] = "qsw";
            p_qp2[15] = "shu";
            p_c2[16] = "球手";
            p_c3[16] = "620";
            p_c1[16] = "qswpsedz";
            p_qp1[16] = "qsw";
            p_qp2[16] = "shou";
            p_c2[17] = "球速";
            p_c3[17] = "620";
            p_c1[17] = "qswssddw";
            p_qp1[17] = "qsw";
            p_qp2[17] = "su";
            p_c2[18] = "琴声";
            p_c3[18] = "620";
            p_c1[18] = "qswswsjs";
            p_qp1[18] = "qsw";
            p_qp2[18] = "sheng";
            p_c2[19] = "琴瑟";
            p_c3[19] = "620";
            p_c1[19] = "qswwwwjb";
            p_qp1[19] = "qsw";
            p_qp2[19] = "se";
            p_c2[20] = "琦善";
            p_c3[20] = "620";
            p_c1[20] = "qswydlkk";
            p_qp1[20] = "qsw";
            p_qp2[20] = "shan";
            p_c2[21] = "球衫";
            p_c3[21] = "620";
            p_c1[21] = "qswysldp";
            p_qp1[21] = "qsw";
            p_qp2[21] = "shan";
            p_c2[22] = "琴书";
            p_c3[22] = "620";
            p_c1[22] = "qswzwzjd";
            p_qp1[22] = "qsw";
            p_qp2[22] = "shu";
            // This single "4040" entry sits between the "620" group and the "4320" group,
            // following the same order by length and then by value that the other tables use.
            p_c2[23] = "琼斯";
            p_c3[23] = "4040";
            p_c1[23] = "qswqtcxs";
            p_qp1[23] = "qsw";
            p_qp2[23] = "si";
            p_c2[24] = "琼森";
            p_c3[24] = "4320";
            p_c1[24] = "qswmtmxm";
            p_qp1[24] = "qsw";
            p_qp2[24] = "sen";
            p_c2[25] = "琼山";
            p_c3[25] = "4320";
            p_c1[25] = "qswstvxs";
            p_qp1[25] = "qsw";
            p_qp2[25] = "shan";
            p_c2[26] = "琼沙";
            p_c3[26] = "4320";
            p_c1[26] = "qswstxxp";
            p_qp1[26] = "qsw";
            p_qp2[26] = "sha";
        }


    }
    
}
