/*
 * Fills five parallel static string arrays of the partial class ZenvoTra with fixed tables of
 * two-character Chinese words, one table per pinyin key. Each method writes rows from index 0
 * upward, and at every index i the five arrays together describe one word: p_c2[i] holds the word,
 * p_qp1[i] a shared pinyin key, p_qp2[i] the second syllable, p_c3[i] a numeric string and p_c1[i]
 * an eight-letter code. All three methods write into the same arrays. Each call overwrites only
 * the indices it writes and leaves higher indices as an earlier call left them. The arrays must
 * already be allocated long enough for the largest index a method writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 69 rows, indices 0 through 68, all with p_qp1 set to "gongs". Every array must
        /// reach index 68. Otherwise the first out-of-range write throws IndexOutOfRangeException,
        /// and the lower rows stay filled. Indices above 68 are not touched.
        /// </summary>
        public static void gongs1()
        {
            // Each row is written as the same five assignments at one index. Adding a word means
            // writing all five arrays at a new index. If one write is left out, that slot keeps
            // whatever an earlier call stored, and the row no longer describes a single word.
            p_c2[0] = "工是";
            // Rows are ordered by the numeric value of p_c3: 41, then 60, 340, 620, 4040, 4320 and
            // 50320. Rows with equal p_c3 are ordered alphabetically by p_qp2. The values are
            // strings, and ordinal text comparison would put "340" before "60" even though 340 >
            // 60. This order therefore holds only when the values are compared as numbers.
            p_c3[0] = "41";
            // Every p_c1 code is eight letters long and begins with "gs", the first and last
            // letters of the p_qp1 key. The same holds in gongt1 with "gt" and in gongw1 with
            // "gw".
            p_c1[0] = "gshrshhr";
            // The last letter of the key, s, is also the first letter of every p_qp2 in this
            // method. For example, the key "gongs" followed by the rest of "shi" spells "gongshi".
            p_qp1[0] = "gongs";
            // Many rows share one p_qp2 value. For example, "shi" appears at indices 0, 6, 7, 25
            // through 33 and 49 through 55. A pinyin pair alone therefore does not pick one row;
            // the rows differ in p_c2 and p_c1.
            p_qp2[0] = "shi";

            p_c2[1] = "共上";
            p_c3[1] = "60";
            p_c1[1] = "gsnsphdh";
            p_qp1[1] = "gongs";
            p_qp2[1] = "shang";

            p_c2[2] = "公设";
            p_c3[2] = "60";
            p_c1[2] = "gsbyvjdy";
            p_qp1[2] = "gongs";
            p_qp2[2] = "she";

            p_c2[3] = "共设";
            p_c3[3] = "60";
            p_c1[3] = "gsnypjdy";
            p_qp1[3] = "gongs";
            p_qp2[3] = "she";

            p_c2[4] = "公升";
            p_c3[4] = "60";
            p_c1[4] = "gsbpvzds";
            p_qp1[4] = "gongs";
            p_qp2[4] = "sheng";

            p_c2[5] = "共生";
            p_c3[5] = "60";
            p_c1[5] = "gsnbpsdh";
            p_qp1[5] = "gongs";
            p_qp2[5] = "sheng";

            p_c2[6] = "公示";
            p_c3[6] = "60";
            p_c1[6] = "gsbhvhdx";
            p_qp1[6] = "gongs";
            p_qp2[6] = "shi";

            p_c2[7] = "公使";
            p_c3[7] = "60";
            p_c1[7] = "gsbrvzdk";
            p_qp1[7] = "gongs";
            p_qp2[7] = "shi";

            p_c2[8] = "共收";
            p_c3[8] = "60";
            p_c1[8] = "gsnvpsdf";
            p_qp1[8] = "gongs";
            p_qp2[8] = "shou";

            p_c2[9] = "公署";
            p_c3[9] = "60";
            p_c1[9] = "gsbwvldr";
            p_qp1[9] = "gongs";
            p_qp2[9] = "shu";

            p_c2[10] = "公孙";
            p_c3[10] = "60";
            p_c1[10] = "gsbjvzdb";
            p_qp1[10] = "gongs";
            p_qp2[10] = "sun";

            p_c2[11] = "公所";
            p_c3[11] = "60";
            p_c1[11] = "gsbcvgdj";
            p_qp1[11] = "gongs";
            p_qp2[11] = "suo";

            // Indices 12 through 42 form the "340" group. Within it, p_qp2 rises from san through
            // shan, shang, shao, she, shen, sheng, shi, shu, shui, shuo, si, song and su to sui.
            p_c2[12] = "共三";
            p_c3[12] = "340";
            p_c1[12] = "gsnhphdh";
            p_qp1[12] = "gongs";
            p_qp2[12] = "san";

            p_c2[13] = "公山";
            p_c3[13] = "340";
            p_c1[13] = "gsbsvvds";
            p_qp1[13] = "gongs";
            p_qp2[13] = "shan";

            p_c2[14] = "工善";
            p_c3[14] = "340";
            p_c1[14] = "gshyslhk";
            p_qp1[14] = "gongs";
            p_qp2[14] = "shan";

            p_c2[15] = "工伤";
            p_c3[15] = "340";
            p_c1[15] = "gshrsbhl";
            p_qp1[15] = "gongs";
            p_qp2[15] = "shang";

            p_c2[16] = "工商";
            p_c3[16] = "340";
            p_c1[16] = "gshtslhj";
            p_qp1[16] = "gongs";
            p_qp2[16] = "shang";

            p_c2[17] = "共商";
            p_c3[17] = "340";
            p_c1[17] = "gsntpldj";
            p_qp1[17] = "gongs";
            p_qp2[17] = "shang";

            p_c2[18] = "共赏";
            p_c3[18] = "340";
            p_c1[18] = "gsnxpgdb";
            p_qp1[18] = "gongs";
            p_qp2[18] = "shang";

            p_c2[19] = "公勺";
            p_c3[19] = "340";
            p_c1[19] = "gsbpvzdd";
            p_qp1[19] = "gongs";
            p_qp2[19] = "shao";

            p_c2[20] = "公社";
            p_c3[20] = "340";
            p_c1[20] = "gsbsvsdh";
            p_qp1[20] = "gongs";
            p_qp2[20] = "she";

            p_c2[21] = "公审";
            p_c3[21] = "340";
            p_c1[21] = "gsbgvrds";
            p_qp1[21] = "gongs";
            p_qp2[21] = "shen";

            p_c2[22] = "供神";
            p_c3[22] = "340";
            p_c1[22] = "gsrsnrbs";
            p_qp1[22] = "gongs";
            p_qp2[22] = "shen";

            p_c2[23] = "贡生";
            p_c3[23] = "340";
            p_c1[23] = "gsgbjsrh";
            p_qp1[23] = "gongs";
            p_qp2[23] = "sheng";

            p_c2[24] = "工盛";
            p_c3[24] = "340";
            p_c1[24] = "gshcskhd";
            p_qp1[24] = "gongs";
            p_qp2[24] = "sheng";

            p_c2[25] = "公室";
            p_c3[25] = "340";
            p_c1[25] = "gsbgvhdt";
            p_qp1[25] = "gongs";
            p_qp2[25] = "shi";

            p_c2[26] = "公事";
            p_c3[26] = "340";
            p_c1[26] = "gsbsvkdj";
            p_qp1[26] = "gongs";
            p_qp2[26] = "shi";

            p_c2[27] = "公式";
            p_c3[27] = "340";
            p_c1[27] = "gsbyveds";
            p_qp1[27] = "gongs";
            p_qp2[27] = "shi";

            p_c2[28] = "工时";
            p_c3[28] = "340";
            p_c1[28] = "gshrsshd";
            p_qp1[28] = "gongs";
            p_qp2[28] = "shi";

            p_c2[29] = "工事";
            p_c3[29] = "340";
            p_c1[29] = "gshsskhj";
            p_qp1[29] = "gongs";
            p_qp2[29] = "shi";

            p_c2[30] = "共事";
            p_c3[30] = "340";
            p_c1[30] = "gsnspkdj";
            p_qp1[30] = "gongs";
            p_qp2[30] = "shi";

            p_c2[31] = "共识";
            p_c3[31] = "340";
            p_c1[31] = "gsnypkdb";
            p_qp1[31] = "gongs";
            p_qp2[31] = "shi";

            p_c2[32] = "供食";
            p_c3[32] = "340";
            p_c1[32] = "gsrrndbg";
            p_qp1[32] = "gongs";
            p_qp2[32] = "shi";

            p_c2[33] = "供事";
            p_c3[33] = "340";
            p_c1[33] = "gsrsnkbj";
            p_qp1[33] = "gongs";
            p_qp2[33] = "shi";

            p_c2[34] = "供述";
            p_c3[34] = "340";
            p_c1[34] = "gsrsndbw";
            p_qp1[34] = "gongs";
            p_qp2[34] = "shu";

            p_c2[35] = "供水";
            p_c3[35] = "340";
            p_c1[35] = "gsrznzbn";
            p_qp1[35] = "gongs";
            p_qp2[35] = "shui";

            p_c2[36] = "公说";
            p_c3[36] = "340";
            p_c1[36] = "gsbyvldx";
            p_qp1[36] = "gongs";
            p_qp2[36] = "shuo";

            p_c2[37] = "供说";
            p_c3[37] = "340";
            p_c1[37] = "gsrynlbx";
            p_qp1[37] = "gongs";
            p_qp2[37] = "shuo";

            p_c2[38] = "公私";
            p_c3[38] = "340";
            p_c1[38] = "gsbhvvdd";
            p_qp1[38] = "gongs";
            p_qp2[38] = "si";

            p_c2[39] = "公司";
            p_c3[39] = "340";
            p_c1[39] = "gsbzvhdk";
            p_qp1[39] = "gongs";
            p_qp2[39] = "si";

            p_c2[40] = "共送";
            p_c3[40] = "340";
            p_c1[40] = "gsngpddw";
            p_qp1[40] = "gongs";
            p_qp2[40] = "song";

            p_c2[41] = "公诉";
            p_c3[41] = "340";
            p_c1[41] = "gsbyvjdd";
            p_qp1[41] = "gongs";
            p_qp2[41] = "su";

            p_c2[42] = "公虽";
            p_c3[42] = "340";
            p_c1[42] = "gsbkvzdd";
            p_qp1[42] = "gongs";
            p_qp2[42] = "sui";

            // Indices 43 through 63 form the "620" group. It restarts the alphabetical p_qp2 order
            // at sha and ends at sui.
            p_c2[43] = "攻沙";
            p_c3[43] = "620";
            p_c1[43] = "gsgsbxxp";
            p_qp1[43] = "gongs";
            p_qp2[43] = "sha";

            p_c2[44] = "攻杀";
            p_c3[44] = "620";
            p_c1[44] = "gsgxbcxd";
            p_qp1[44] = "gongs";
            p_qp2[44] = "sha";

            p_c2[45] = "贡山";
            p_c3[45] = "620";
            p_c1[45] = "gsgsjvrs";
            p_qp1[45] = "gongs";
            p_qp2[45] = "shan";

            p_c2[46] = "拱山";
            p_c3[46] = "620";
            p_c1[46] = "gstscvbs";
            p_qp1[46] = "gongs";
            p_qp2[46] = "shan";

            p_c2[47] = "躬身";
            p_c3[47] = "620";
            p_c1[47] = "gsspgmwp";
            p_qp1[47] = "gongs";
            p_qp2[47] = "shen";

            p_c2[48] = "弓身";
            p_c3[48] = "620";
            p_c1[48] = "gszphmwp";
            p_qp1[48] = "gongs";
            p_qp2[48] = "shen";

            p_c2[49] = "宫室";
            p_c3[49] = "620";
            p_c1[49] = "gsggkhkt";
            p_qp1[49] = "gongs";
            p_qp2[49] = "shi";

            p_c2[50] = "攻势";
            p_c3[50] = "620";
            p_c1[50] = "gsgzbzxp";
            p_qp1[50] = "gongs";
            p_qp2[50] = "shi";

            p_c2[51] = "拱矢";
            p_c3[51] = "620";
            p_c1[51] = "gstbczbn";
            p_qp1[51] = "gongs";
            p_qp2[51] = "shi";

            p_c2[52] = "拱石";
            p_c3[52] = "620";
            p_c1[52] = "gstccjbh";
            p_qp1[52] = "gongs";
            p_qp2[52] = "shi";

            p_c2[53] = "拱式";
            p_c3[53] = "620";
            p_c1[53] = "gstycebs";
            p_qp1[53] = "gongs";
            p_qp2[53] = "shi";

            p_c2[54] = "弓矢";
            p_c3[54] = "620";
            p_c1[54] = "gszbhzwn";
            p_qp1[54] = "gongs";
            p_qp2[54] = "shi";

            p_c2[55] = "弓式";
            p_c3[55] = "620";
            p_c1[55] = "gszyhews";
            p_qp1[55] = "gongs";
            p_qp2[55] = "shi";

            p_c2[56] = "攻守";
            p_c3[56] = "620";
            p_c1[56] = "gsggbsxd";
            p_qp1[56] = "gongs";
            p_qp2[56] = "shou";

            p_c2[57] = "攻兽";
            p_c3[57] = "620";
            p_c1[57] = "gsglbtxk";
            p_qp1[57] = "gongs";
            p_qp2[57] = "shou";
            
            p_c2[58] = "拱手";
            p_c3[58] = "620";
            p_c1[58] = "gstpcebz";
            p_qp1[58] = "gongs";
            p_qp2[58] = "shou";

            p_c2[59] = "弓手";
            p_c3[59] = "620";
            p_c1[59] = "gszphewz";
            p_qp1[59] = "gongs";
            p_qp2[59] = "shou";

            p_c2[60] = "贡水";
            p_c3[60] = "620";
            p_c1[60] = "gsgzjzrn";
            p_qp1[60] = "gongs";
            p_qp2[60] = "shui";

            p_c2[61] = "恭顺";
            p_c3[61] = "620";
            p_c1[61] = "gsncbcsb";
            p_qp1[61] = "gongs";
            p_qp2[61] = "shun";

            p_c2[62] = "攻宋";
            p_c3[62] = "620";
            p_c1[62] = "gsggbcxn";
            p_qp1[62] = "gongs";
            p_qp2[62] = "song";

            p_c2[63] = "弓虽";
            p_c3[63] = "620";
            p_c1[63] = "gszkhzwd";
            p_qp1[63] = "gongs";
            p_qp2[63] = "sui";

            // Indices 64 and 65 share "4040", and indices 66 and 67 share "4320". Each pair keeps
            // the p_qp2 order: sheng before si, and she before si.
            p_c2[64] = "龚生";
            p_c3[64] = "4040";
            p_c1[64] = "gslbnsbh";
            p_qp1[64] = "gongs";
            p_qp2[64] = "sheng";

            p_c2[65] = "公丝";
            p_c3[65] = "4040";
            p_c1[65] = "gsbvvvdh";
            p_qp1[65] = "gongs";
            p_qp2[65] = "si";

            p_c2[66] = "宫摄";
            p_c3[66] = "4320";
            p_c1[66] = "gsgtkeks";
            p_qp1[66] = "gongs";
            p_qp2[66] = "she";

            p_c2[67] = "攻丝";
            p_c3[67] = "4320";
            p_c1[67] = "gsgvbvxh";
            p_qp1[67] = "gongs";
            p_qp2[67] = "si";

            p_c2[68] = "拱墅";
            // Index 68 is the last row written and holds the largest p_c3 value in this table,
            // "50320". The method stores no count or end marker, so the length of 69 rows is known
            // only from this code.
            p_c3[68] = "50320";
            p_c1[68] = "gstycsbh";
            p_qp1[68] = "gongs";
            p_qp2[68] = "shu";
        }

        /// <summary>
        /// Same layout and ordering as gongs1, for the key "gongt": 31 rows at indices 0 through
        /// 30. If it runs after gongs1, indices 0 to 30 are replaced, while indices 31 to 68 still
        /// hold gongs rows whose p_qp1 is "gongs".
        /// </summary>
        public static void gongt1()
        {
            // Row 0 in each of the three methods is the only row with p_c3 "41", the smallest
            // value in the table.
            p_c2[0] = "供他";
            p_c3[0] = "41";
            p_c1[0] = "gtrrnzbv";
            p_qp1[0] = "gongt";
            p_qp2[0] = "ta";

            // Indices 1 through 4 form the "60" group, already in p_qp2 order: ti, ti, tong, tong.
            p_c2[1] = "工体";
            p_c3[1] = "60";
            p_c1[1] = "gthrsmhh";
            p_qp1[1] = "gongt";
            p_qp2[1] = "ti";

            p_c2[2] = "供体";
            p_c3[2] = "60";
            p_c1[2] = "gtrrnmbh";
            p_qp1[2] = "gongt";
            p_qp2[2] = "ti";

            p_c2[3] = "公同";
            p_c3[3] = "60";
            p_c1[3] = "gtbjvhdk";
            p_qp1[3] = "gongt";
            p_qp2[3] = "tong";

            p_c2[4] = "共同";
            p_c3[4] = "60";
            p_c1[4] = "gtnjphdk";
            p_qp1[4] = "gongt";
            p_qp2[4] = "tong";
            
            // Index 5 starts the "340" group, which runs to index 18, and index 19 starts the
            // "620" group. Within each group, p_qp2 climbs from tai to tuo.
            p_c2[5] = "公泰";
            p_c3[5] = "340";
            p_c1[5] = "gtbfvnds";
            p_qp1[5] = "gongt";
            p_qp2[5] = "tai";

            p_c2[6] = "攻台";
            p_c3[6] = "340";
            p_c1[6] = "gtgmbjxh";
            p_qp1[6] = "gongt";
            p_qp2[6] = "tai";

            p_c2[7] = "公摊";
            p_c3[7] = "340";
            p_c1[7] = "gtbtvydz";
            p_qp1[7] = "gongt";
            p_qp2[7] = "tan";

            p_c2[8] = "公堂";
            p_c3[8] = "340";
            p_c1[8] = "gtbxvgdt";
            p_qp1[8] = "gongt";
            p_qp2[8] = "tang";

            p_c2[9] = "宫体";
            p_c3[9] = "340";
            p_c1[9] = "gtgrkmkh";
            p_qp1[9] = "gongt";
            p_qp2[9] = "ti";

            p_c2[10] = "公铁";
            p_c3[10] = "340";
            p_c1[10] = "gtbjvbdd";
            p_qp1[10] = "gongt";
            p_qp2[10] = "tie";

            p_c2[11] = "共通";
            p_c3[11] = "340";
            p_c1[11] = "gtnypddw";
            p_qp1[11] = "gongt";
            p_qp2[11] = "tong";

            p_c2[12] = "公投";
            p_c3[12] = "340";
            p_c1[12] = "gtbtvjdy";
            p_qp1[12] = "gongt";
            p_qp2[12] = "tou";

            p_c2[13] = "工头";
            p_c3[13] = "340";
            p_c1[13] = "gthlszhd";
            p_qp1[13] = "gongt";
            p_qp2[13] = "tou";

            p_c2[14] = "共图";
            p_c3[14] = "340";
            p_c1[14] = "gtnkpfdl";
            p_qp1[14] = "gongt";
            p_qp2[14] = "tu";

            p_c2[15] = "工团";
            p_c3[15] = "340";
            p_c1[15] = "gthksshp";
            p_qp1[15] = "gongt";
            p_qp2[15] = "tuan";

            p_c2[16] = "公推";
            p_c3[16] = "340";
            p_c1[16] = "gtbtvzdh";
            p_qp1[16] = "gongt";
            p_qp2[16] = "tui";

            p_c2[17] = "公驼";
            p_c3[17] = "340";
            p_c1[17] = "gtbmvgdb";
            p_qp1[17] = "gongt";
            p_qp2[17] = "tuo";

            p_c2[18] = "共拓";
            p_c3[18] = "340";
            p_c1[18] = "gtntpcdk";
            p_qp1[18] = "gongt";
            p_qp2[18] = "tuo";

            p_c2[19] = "恭泰";
            p_c3[19] = "620";
            p_c1[19] = "gtnfbnss";
            p_qp1[19] = "gongt";
            p_qp2[19] = "tai";

            p_c2[20] = "贡糖";
            p_c3[20] = "620";
            p_c1[20] = "gtgmjgrk";
            p_qp1[20] = "gongt";
            p_qp2[20] = "tang";
            
            p_c2[21] = "宫田";
            p_c3[21] = "620";
            p_c1[21] = "gtgkkhks";
            p_qp1[21] = "gongt";
            p_qp2[21] = "tian";

            p_c2[22] = "宫廷";
            p_c3[22] = "620";
            p_c1[22] = "gtgrkwkn";
            p_qp1[22] = "gongt";
            p_qp2[22] = "ting";

            p_c2[23] = "恭听";
            p_c3[23] = "620";
            p_c1[23] = "gtnkbcss";
            p_qp1[23] = "gongt";
            p_qp2[23] = "ting";

            p_c2[24] = "弓团";
            p_c3[24] = "620";
            p_c1[24] = "gtzkhswp";
            p_qp1[24] = "gongt";
            p_qp2[24] = "tuan";

            p_c2[25] = "贡托";
            p_c3[25] = "620";
            p_c1[25] = "gtgtjprq";
            p_qp1[25] = "gongt";
            p_qp2[25] = "tuo";

            p_c2[26] = "龚滩";
            p_c3[26] = "4320";
            p_c1[26] = "gtlsnybz";
            p_qp1[26] = "gongt";
            p_qp2[26] = "tan";

            // From index 26 onward, each group holds one or two rows, and p_c3 reaches six digits
            // at index 28. Numeric order still holds: 4320 < 8020 < 600040 < 600320.
            p_c2[27] = "龚郯";
            p_c3[27] = "8020";
            p_c1[27] = "gtlynwbs";
            p_qp1[27] = "gongt";
            p_qp2[27] = "tan";

            p_c2[28] = "公帑";
            p_c3[28] = "600040";
            p_c1[28] = "gtbnvjds";
            p_qp1[28] = "gongt";
            p_qp2[28] = "tang";

            p_c2[29] = "汞炱";
            p_c3[29] = "600320";
            p_c1[29] = "gtgtzlnr";
            p_qp1[29] = "gongt";
            p_qp2[29] = "tai";

            // Indices 29 and 30 share "600320" and stay in p_qp2 order, with tai before tong.
            // Index 30 is the last slot gongt1 writes.
            p_c2[30] = "珙桐";
            p_c3[30] = "600320";
            p_c1[30] = "gtwmnjbk";
            p_qp1[30] = "gongt";
            p_qp2[30] = "tong";
        }

        /// <summary>
        /// Fills 19 rows for the key "gongw", indices 0 through 18, with the same five-array layout
        /// and the same ordering by numeric p_c3 and then p_qp2. Every array must reach index 18,
        /// and all higher indices are left as they were.
        /// </summary>
        public static void gongw1()
        {
            // Here every p_c1 begins with "gw", and every p_qp2 begins with w, which matches the
            // last letter of the key.
            p_c2[0] = "供我";
            p_c3[0] = "41";
            p_c1[0] = "gwrsnvbd";
            p_qp1[0] = "gongw";
            p_qp2[0] = "wo";

            // Indices 1 through 5 form the "60" group: wang, wen, then three rows of wu, told
            // apart only by p_c2 and p_c1.
            p_c2[1] = "公网";
            p_c3[1] = "60";
            p_c1[1] = "gwbjvxdx";
            p_qp1[1] = "gongw";
            p_qp2[1] = "wang";

            p_c2[2] = "公文";
            p_c3[2] = "60";
            p_c1[2] = "gwbtvpdn";
            p_qp1[2] = "gongw";
            p_qp2[2] = "wen";

            p_c2[3] = "公务";
            p_c3[3] = "60";
            p_c1[3] = "gwbfvzdp";
            p_qp1[3] = "gongw";
            p_qp2[3] = "wu";

            p_c2[4] = "公物";
            p_c3[4] = "60";
            p_c1[4] = "gwbnvbdl";
            p_qp1[4] = "gongw";
            p_qp2[4] = "wu";

            p_c2[5] = "供物";
            p_c3[5] = "60";
            p_c1[5] = "gwrnnbbl";
            p_qp1[5] = "gongw";
            p_qp2[5] = "wu";
            
            p_c2[6] = "宫外";
            p_c3[6] = "340";
            p_c1[6] = "gwgxkskd";
            p_qp1[6] = "gongw";
            p_qp2[6] = "wai";

            p_c2[7] = "宫王";
            p_c3[7] = "340";
            p_c1[7] = "gwgekskh";
            p_qp1[7] = "gongw";
            p_qp2[7] = "wang";

            p_c2[8] = "功伟";
            p_c3[8] = "340";
            p_c1[8] = "gwgrzeps";
            p_qp1[8] = "gongw";
            p_qp2[8] = "wei";

            p_c2[9] = "工委";
            p_c3[9] = "340";
            p_c1[9] = "gwhhsvhc";
            p_qp1[9] = "gongw";
            p_qp2[9] = "wei";

            p_c2[10] = "共为";
            p_c3[10] = "340";
            p_c1[10] = "gwnlppdz";
            p_qp1[10] = "gongw";
            p_qp2[10] = "wei";

            p_c2[11] = "公窝";
            p_c3[11] = "340";
            p_c1[11] = "gwbxvkdn";
            p_qp1[11] = "gongw";
            p_qp2[11] = "wo";

            p_c2[12] = "贡物";
            p_c3[12] = "340";
            p_c1[12] = "gwgnjbrl";
            p_qp1[12] = "gongw";
            p_qp2[12] = "wu";

            p_c2[13] = "共舞";
            p_c3[13] = "340";
            p_c1[13] = "gwnwpcdc";
            p_qp1[13] = "gongw";
            p_qp2[13] = "wu";

            // Indices 14 and 15 form the "620" group. Both have p_qp2 "wei", so only p_c2 and p_c1
            // distinguish them.
            p_c2[14] = "恭维";
            p_c3[14] = "620";
            p_c1[14] = "gwnsbzsh";
            p_qp1[14] = "gongw";
            p_qp2[14] = "wei";

            p_c2[15] = "拱卫";
            p_c3[15] = "620";
            p_c1[15] = "gwtzcsbh";
            p_qp1[15] = "gongw";
            p_qp2[15] = "wei";

            // The last three rows share "4320" and are ordered wei, wei, wu. Index 18 is the final
            // write, and the method returns without recording the row count.
            p_c2[16] = "宫闱";
            p_c3[16] = "4320";
            p_c1[16] = "gwgmkeks";
            p_qp1[16] = "gongw";
            p_qp2[16] = "wei";

            p_c2[17] = "攻魏";
            p_c3[17] = "4320";
            p_c1[17] = "gwgwbbxm";
            p_qp1[17] = "gongw";
            p_qp2[17] = "wei";

            p_c2[18] = "龚屋";
            p_c3[18] = "4320";
            p_c1[18] = "gwlsnhbt";
            p_qp1[18] = "gongw";
            p_qp2[18] = "wu";
        }
    }
}
