/*
 * Fills five shared static string arrays with two-character word records whose first syllable is
 * "hai", with one method for each initial of the second syllable (d, e, f, g, h, j). Each method
 * writes indices 0 up to its last entry, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one record: the word, a numeric string, an eight-letter code, the "hai"-plus-initial key,
 * and the second syllable. The arrays must be allocated and large enough before any call. Nothing
 * here clears slots or records a count, so a call leaves slots past its last index as an earlier
 * call left them.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 39 records, indices 0 to 38, all keyed "haid". Rows run in ascending numeric
        /// order of p_c3 (60, 321, 340, 620, 4040, 4320) and, within one p_c3 value, alphabetically
        /// by p_qp2, so "dai" comes before "dan" and "dao" before "de". Each p_c1 code starts with
        /// "hd": the "h" of hai plus the "d" that every p_qp2 here begins with, just as p_qp1 is
        /// "hai" plus that letter. No terminator is written, so a caller that needs the end of the
        /// list must know the count 39 itself.
        /// </summary>
        public static void haid1()
        {
            // Index 0 as one record: p_c2 "还大", p_c3 "60", p_c1 "hdbhdpwn", p_qp1 "haid", p_qp2
            // "da". All five arrays are assigned for every index, so once the method returns each
            // written row is complete.
            p_c2[0] = "还大";
            p_c3[0] = "60";
            p_c1[0] = "hdbhdpwn";
            p_qp1[0] = "haid";
            // p_qp2 holds the second character's syllable in toneless pinyin; 大 gives "da", and
            // its first letter is the one appended to "hai" in p_qp1.
            p_qp2[0] = "da";

            p_c2[1] = "海达";
            p_c3[1] = "60";
            p_c1[1] = "hdsdbdmw";
            p_qp1[1] = "haid";
            p_qp2[1] = "da";

            p_c2[2] = "海大";
            p_c3[2] = "60";
            p_c1[2] = "hdshbpmn";
            p_qp1[2] = "haid";
            p_qp2[2] = "da";

            p_c2[3] = "还得";
            p_c3[3] = "60";
            p_c1[3] = "hdbcdrwc";
            p_qp1[3] = "haid";
            p_qp2[3] = "de";

            p_c2[4] = "海地";
            p_c3[4] = "60";
            p_c1[4] = "hdstbzmv";
            p_qp1[4] = "haid";
            p_qp2[4] = "di";

            p_c2[5] = "海东";
            p_c3[5] = "60";
            p_c1[5] = "hdsfbzmb";
            p_qp1[5] = "haid";
            p_qp2[5] = "dong";

            p_c2[6] = "还对";
            p_c3[6] = "60";
            p_c1[6] = "hdbydswd";
            p_qp1[6] = "haid";
            p_qp2[6] = "dui";

            p_c2[7] = "还多";
            p_c3[7] = "60";
            p_c1[7] = "hdbxddwd";
            p_qp1[7] = "haid";
            p_qp2[7] = "duo";

            // First row with p_c3 "321". The eight "60" rows come before it because rows are
            // ordered numerically on p_c3 first, and only then alphabetically on p_qp2 within each
            // value.
            p_c2[8] = "害的";
            p_c3[8] = "321";
            p_c1[8] = "hdgbfbkd";
            p_qp1[8] = "haid";
            p_qp2[8] = "de";

            p_c2[9] = "还带";
            p_c3[9] = "340";
            p_c1[9] = "hdbcdswj";
            p_qp1[9] = "haid";
            p_qp2[9] = "dai";

            p_c2[10] = "还贷";
            p_c3[10] = "340";
            p_c1[10] = "hdbddjwr";
            p_qp1[10] = "haid";
            p_qp2[10] = "dai";

            p_c2[11] = "海带";
            p_c3[11] = "340";
            p_c1[11] = "hdscbsmj";
            p_qp1[11] = "haid";
            p_qp2[11] = "dai";

            p_c2[12] = "海待";
            p_c3[12] = "340";
            p_c1[12] = "hdscbtmc";
            p_qp1[12] = "haid";
            p_qp2[12] = "dai";

            p_c2[13] = "海岱";
            p_c3[13] = "340";
            p_c1[13] = "hdsdbsmk";
            p_qp1[13] = "haid";
            p_qp2[13] = "dai";

            p_c2[14] = "海胆";
            p_c3[14] = "340";
            p_c1[14] = "hdsybrmh";
            p_qp1[14] = "haid";
            p_qp2[14] = "dan";

            p_c2[15] = "还当";
            p_c3[15] = "340";
            p_c1[15] = "hdbxdgwh";
            p_qp1[15] = "haid";
            p_qp2[15] = "dang";

            p_c2[16] = "还倒";
            p_c3[16] = "340";
            p_c1[16] = "hdbzdswz";
            p_qp1[16] = "haid";
            p_qp2[16] = "dao";

            p_c2[17] = "还到";
            p_c3[17] = "340";
            // Same p_c1 "hdbzdswz" as index 16, though p_c2 differs (还倒 against 还到), so p_c1 is
            // not unique. A lookup by p_c1 alone matches both rows, and a forward scan reaches
            // index 16 first.
            p_c1[17] = "hdbzdswz";
            p_qp1[17] = "haid";
            p_qp2[17] = "dao";

            p_c2[18] = "海盗";
            p_c3[18] = "340";
            p_c1[18] = "hdscbkmd";
            p_qp1[18] = "haid";
            p_qp2[18] = "dao";

            p_c2[19] = "海道";
            p_c3[19] = "340";
            p_c1[19] = "hdssbdmw";
            p_qp1[19] = "haid";
            p_qp2[19] = "dao";

            p_c2[20] = "海岛";
            p_c3[20] = "340";
            p_c1[20] = "hdssbwms";
            p_qp1[20] = "haid";
            p_qp2[20] = "dao";

            p_c2[21] = "害得";
            p_c3[21] = "340";
            p_c1[21] = "hdgcfrkc";
            p_qp1[21] = "haid";
            p_qp2[21] = "de";

            // 害得 and 海德 both carry "de" at p_c3 "340". Rows 3, 8 and 35 also read "de" but sit in
            // other p_c3 blocks, so rows that share a syllable are not contiguous across the whole
            // method.
            p_c2[22] = "海德";
            p_c3[22] = "340";
            p_c1[22] = "hdscbsmx";
            p_qp1[22] = "haid";
            p_qp2[22] = "de";

            p_c2[23] = "还等";
            p_c3[23] = "340";
            p_c1[23] = "hdbzdtwc";
            p_qp1[23] = "haid";
            p_qp2[23] = "deng";

            p_c2[24] = "还低";
            p_c3[24] = "340";
            p_c1[24] = "hdbrdswd";
            p_qp1[24] = "haid";
            p_qp2[24] = "di";

            p_c2[25] = "海底";
            p_c3[25] = "340";
            p_c1[25] = "hdsgbsmd";
            p_qp1[25] = "haid";
            p_qp2[25] = "di";

            p_c2[26] = "海帝";
            p_c3[26] = "340";
            p_c1[26] = "hdstblmj";
            p_qp1[26] = "haid";
            p_qp2[26] = "di";

            p_c2[27] = "海堤";
            p_c3[27] = "340";
            p_c1[27] = "hdstbrmr";
            p_qp1[27] = "haid";
            p_qp2[27] = "di";

            p_c2[28] = "海淀";
            p_c3[28] = "340";
            p_c1[28] = "hdssbgmr";
            p_qp1[28] = "haid";
            p_qp2[28] = "dian";

            p_c2[29] = "海钓";
            p_c3[29] = "340";
            p_c1[29] = "hdsjbbmd";
            p_qp1[29] = "haid";
            p_qp2[29] = "diao";

            p_c2[30] = "海鼎";
            p_c3[30] = "340";
            p_c1[30] = "hdsmbwmz";
            p_qp1[30] = "haid";
            p_qp2[30] = "ding";

            p_c2[31] = "还都";
            p_c3[31] = "340";
            p_c1[31] = "hdbzdwws";
            p_qp1[31] = "haid";
            p_qp2[31] = "du";

            p_c2[32] = "海都";
            p_c3[32] = "340";
            p_c1[32] = "hdszbwms";
            p_qp1[32] = "haid";
            p_qp2[32] = "du";

            p_c2[33] = "海段";
            p_c3[33] = "340";
            p_c1[33] = "hdssbjmy";
            p_qp1[33] = "haid";
            p_qp2[33] = "duan";

            p_c2[34] = "海顿";
            p_c3[34] = "340";
            p_c1[34] = "hdstbcmb";
            p_qp1[34] = "haid";
            p_qp2[34] = "dun";

            // p_c3 "620" sits between the "340" block and the "4040" block. Compared as text,
            // "4040" would sort before "620", so the row order here holds only when the values are
            // compared as numbers.
            p_c2[35] = "骇德";
            p_c3[35] = "620";
            p_c1[35] = "hdmctsrx";
            p_qp1[35] = "haid";
            p_qp2[35] = "de";

            p_c2[36] = "骸大";
            p_c3[36] = "4040";
            p_c1[36] = "hdghtprn";
            p_qp1[36] = "haid";
            p_qp2[36] = "da";

            p_c2[37] = "海蝶";
            p_c3[37] = "4040";
            p_c1[37] = "hdscbsmm";
            p_qp1[37] = "haid";
            p_qp2[37] = "die";

            // Highest index written by haid1, so this method needs at least 39 slots in each
            // array; haij1 needs more.
            p_c2[38] = "骸殿";
            p_c3[38] = "4320";
            p_c1[38] = "hdgstgry";
            p_qp1[38] = "haid";
            p_qp2[38] = "dian";
        }

        /// <summary>
        /// Writes only three records, indices 0 to 2, keyed "haie". The second syllable here begins
        /// with the vowel e, so p_qp2 values "e" and "er" both start with it and each p_c1 code
        /// starts with "he". After this call, indices 3 and up still hold whatever an earlier
        /// method wrote, so a reader must stop at index 2.
        /// </summary>
        public static void haie1()
        {
            p_c2[0] = "海鳄";
            p_c3[0] = "340";
            p_c1[0] = "hesybkmk";
            p_qp1[0] = "haie";
            p_qp2[0] = "e";

            p_c2[1] = "海尔";
            p_c3[1] = "340";
            p_c1[1] = "hesdbzmb";
            p_qp1[1] = "haie";
            p_qp2[1] = "er";

            // Same p_qp2 "er" as index 1 but a higher p_c3 ("620" against "340"), so it comes
            // after. Ordering by p_c3 takes precedence over ordering by p_qp2.
            p_c2[2] = "孩儿";
            p_c3[2] = "620";
            p_c1[2] = "hejptvrv";
            p_qp1[2] = "haie";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes 17 records, indices 0 to 16, keyed "haif", with every p_c1 beginning "hf". Rows
        /// are ordered by ascending p_c3 (41, 60, 340, 4040) and then alphabetically by p_qp2: the
        /// "60" rows run fa, fang, fei, fen, feng.
        /// </summary>
        public static void haif1()
        {
            // Rows 0 and 1 share p_c3 "41", p_qp1 "haif" and p_qp2 "fa"; only p_c2 and p_c1 tell
            // them apart.
            p_c2[0] = "还发";
            p_c3[0] = "41";
            p_c1[0] = "hfbvdpwd";
            p_qp1[0] = "haif";
            p_qp2[0] = "fa";

            p_c2[1] = "海发";
            p_c3[1] = "41";
            p_c1[1] = "hfsvbpmd";
            p_qp1[1] = "haif";
            p_qp2[1] = "fa";

            p_c2[2] = "海法";
            p_c3[2] = "60";
            p_c1[2] = "hfssbtmm";
            p_qp1[2] = "haif";
            p_qp2[2] = "fa";

            p_c2[3] = "海房";
            p_c3[3] = "60";
            p_c1[3] = "hfshbtmz";
            p_qp1[3] = "haif";
            p_qp2[3] = "fang";

            p_c2[4] = "海飞";
            p_c3[4] = "60";
            p_c1[4] = "hfswbpmd";
            p_qp1[4] = "haif";
            p_qp2[4] = "fei";

            p_c2[5] = "还分";
            p_c3[5] = "60";
            p_c1[5] = "hfbbdzwp";
            p_qp1[5] = "haif";
            p_qp2[5] = "fen";

            p_c2[6] = "海风";
            p_c3[6] = "60";
            p_c1[6] = "hfsjbpmd";
            p_qp1[6] = "haif";
            p_qp2[6] = "feng";

            p_c2[7] = "还罚";
            p_c3[7] = "340";
            p_c1[7] = "hfbwdywd";
            p_qp1[7] = "haif";
            p_qp2[7] = "fa";

            p_c2[8] = "海帆";
            p_c3[8] = "340";
            p_c1[8] = "hfsjbjmd";
            p_qp1[8] = "haif";
            p_qp2[8] = "fan";

            p_c2[9] = "海防";
            p_c3[9] = "340";
            p_c1[9] = "hfsebtmz";
            p_qp1[9] = "haif";
            p_qp2[9] = "fang";

            // Four consecutive rows, 10 to 13, share p_qp2 "feng" at p_c3 "340". Index 16 is
            // "feng" too but comes last because its p_c3 is "4040".
            p_c2[10] = "还封";
            p_c3[10] = "340";
            p_c1[10] = "hfbgdswd";
            p_qp1[10] = "haif";
            p_qp2[10] = "feng";

            p_c2[11] = "害风";
            p_c3[11] = "340";
            p_c1[11] = "hfgjfpkd";
            p_qp1[11] = "haif";
            p_qp2[11] = "feng";

            p_c2[12] = "海丰";
            p_c3[12] = "340";
            p_c1[12] = "hfsebhms";
            p_qp1[12] = "haif";
            p_qp2[12] = "feng";

            p_c2[13] = "海峰";
            p_c3[13] = "340";
            p_c1[13] = "hfssbfmf";
            p_qp1[13] = "haif";
            p_qp2[13] = "feng";

            p_c2[14] = "海富";
            p_c3[14] = "340";
            p_c1[14] = "hfsgbhmt";
            p_qp1[14] = "haif";
            p_qp2[14] = "fu";

            p_c2[15] = "海福";
            p_c3[15] = "340";
            p_c1[15] = "hfssbhmt";
            p_qp1[15] = "haif";
            p_qp2[15] = "fu";

            p_c2[16] = "海锋";
            p_c3[16] = "4040";
            p_c1[16] = "hfsjbfmf";
            p_qp1[16] = "haif";
            p_qp2[16] = "feng";
        }
        /// <summary>
        /// Writes 31 records, indices 0 to 30, keyed "haig", with all p_c1 codes starting "hg". The
        /// p_c3 values climb through 60, 340, 4040, 4320 and finally 600040, and each block is
        /// sorted by p_qp2. For example, the "60" block runs gao, gong, gong, gou, guan four times,
        /// guang, guo, guo.
        /// </summary>
        public static void haig1()
        {
            p_c2[0] = "还高";
            p_c3[0] = "60";
            p_c1[0] = "hgbtdlwj";
            p_qp1[0] = "haig";
            p_qp2[0] = "gao";

            p_c2[1] = "还供";
            p_c3[1] = "60";
            p_c1[1] = "hgbrdnwb";
            p_qp1[1] = "haig";
            p_qp2[1] = "gong";

            p_c2[2] = "海工";
            p_c3[2] = "60";
            p_c1[2] = "hgshbsmh";
            p_qp1[2] = "haig";
            p_qp2[2] = "gong";

            p_c2[3] = "海狗";
            p_c3[3] = "60";
            p_c1[3] = "hgsqbbmk";
            p_qp1[3] = "haig";
            p_qp2[3] = "gou";

            p_c2[4] = "还关";
            p_c3[4] = "60";
            p_c1[4] = "hgbldewr";
            p_qp1[4] = "haig";
            p_qp2[4] = "guan";

            p_c2[5] = "还管";
            p_c3[5] = "60";
            p_c1[5] = "hgbzdgwg";
            p_qp1[5] = "haig";
            p_qp2[5] = "guan";

            p_c2[6] = "海关";
            p_c3[6] = "60";
            p_c1[6] = "hgslbemr";
            p_qp1[6] = "haig";
            p_qp2[6] = "guan";

            p_c2[7] = "海管";
            p_c3[7] = "60";
            p_c1[7] = "hgszbgmg";
            p_qp1[7] = "haig";
            p_qp2[7] = "guan";

            p_c2[8] = "海光";
            p_c3[8] = "60";
            p_c1[8] = "hgsxbhme";
            p_qp1[8] = "haig";
            p_qp2[8] = "guang";

            p_c2[9] = "还过";
            p_c3[9] = "60";
            p_c1[9] = "hgbcddww";
            p_qp1[9] = "haig";
            p_qp2[9] = "guo";

            p_c2[10] = "海国";
            p_c3[10] = "60";
            p_c1[10] = "hgskbwmd";
            p_qp1[10] = "haig";
            p_qp2[10] = "guo";

            // Start of the "340" block in haig1. p_qp2 restarts at "gan" because alphabetical
            // order applies only within one p_c3 value.
            p_c2[11] = "还敢";
            p_c3[11] = "340";
            p_c1[11] = "hgbgddwf";
            p_qp1[11] = "haig";
            p_qp2[11] = "gan";

            p_c2[12] = "海竿";
            p_c3[12] = "340";
            p_c1[12] = "hgszbems";
            p_qp1[12] = "haig";
            p_qp2[12] = "gan";

            p_c2[13] = "还刚";
            p_c3[13] = "340";
            p_c1[13] = "hgbgdswz";
            p_qp1[13] = "haig";
            p_qp2[13] = "gang";

            p_c2[14] = "海港";
            p_c3[14] = "340";
            p_c1[14] = "hgssbnms";
            p_qp1[14] = "haig";
            p_qp2[14] = "gang";

            p_c2[15] = "还跟";
            p_c3[15] = "340";
            p_c1[15] = "hgbzdjwy";
            p_qp1[15] = "haig";
            p_qp2[15] = "gen";

            p_c2[16] = "还更";
            p_c3[16] = "340";
            p_c1[16] = "hgbcdrwn";
            p_qp1[16] = "haig";
            p_qp2[16] = "geng";

            p_c2[17] = "还耕";
            p_c3[17] = "340";
            p_c1[17] = "hgbldewd";
            p_qp1[17] = "haig";
            p_qp2[17] = "geng";

            p_c2[18] = "还够";
            p_c3[18] = "340";
            p_c1[18] = "hgbjdxwx";
            p_qp1[18] = "haig";
            p_qp2[18] = "gou";

            p_c2[19] = "海沟";
            p_c3[19] = "340";
            p_c1[19] = "hgssbbmm";
            p_qp1[19] = "haig";
            p_qp2[19] = "gou";

            p_c2[20] = "还挂";
            p_c3[20] = "340";
            p_c1[20] = "hgbtdtwt";
            p_qp1[20] = "haig";
            p_qp2[20] = "gua";

            p_c2[21] = "还怪";
            p_c3[21] = "340";
            p_c1[21] = "hgbxdywt";
            p_qp1[21] = "haig";
            p_qp2[21] = "guai";

            p_c2[22] = "海怪";
            p_c3[22] = "340";
            p_c1[22] = "hgsxbymt";
            p_qp1[22] = "haig";
            p_qp2[22] = "guai";

            p_c2[23] = "还贵";
            p_c3[23] = "340";
            p_c1[23] = "hgbzdhwb";
            p_qp1[23] = "haig";
            p_qp2[23] = "gui";

            p_c2[24] = "海归";
            p_c3[24] = "340";
            p_c1[24] = "hgsdbgmh";
            p_qp1[24] = "haig";
            p_qp2[24] = "gui";

            p_c2[25] = "海格";
            p_c3[25] = "4040";
            p_c1[25] = "hgsmbfmk";
            p_qp1[25] = "haig";
            p_qp2[25] = "ge";

            p_c2[26] = "海龟";
            p_c3[26] = "4040";
            p_c1[26] = "hgsdbrmv";
            p_qp1[26] = "haig";
            p_qp2[26] = "gui";

            p_c2[27] = "骸纲";
            p_c3[27] = "4320";
            p_c1[27] = "hggstjrx";
            p_qp1[27] = "haig";
            p_qp2[27] = "gang";

            p_c2[28] = "骸骨";
            p_c3[28] = "4320";
            p_c1[28] = "hggjtzry";
            p_qp1[28] = "haig";
            p_qp2[28] = "gu";

            // p_c2 starts with 亥 rather than 海 or 还, yet the row still carries p_qp1 "haig" and a
            // p_c1 beginning "hg". Keys in this file follow the syllable, not which character
            // spells it.
            p_c2[29] = "亥龟";
            p_c3[29] = "4320";
            p_c1[29] = "hgtdvrrv";
            p_qp1[29] = "haig";
            p_qp2[29] = "gui";

            // Largest p_c3 in the file, "600040", and therefore the final row of haig1 under the
            // numeric ordering, after the three "4320" rows.
            p_c2[30] = "海鹘";
            p_c3[30] = "600040";
            p_c1[30] = "hgsgbsmh";
            p_qp1[30] = "haig";
            p_qp2[30] = "gu";
        }
        /// <summary>
        /// Writes 34 records, indices 0 to 33, keyed "haih". The second initial is the same h as in
        /// hai, which gives p_c1 codes starting "hh". Order follows p_c3 (41, 60, 340, 4040) and
        /// then p_qp2, so the "340" block runs from "ha" through "huo".
        /// </summary>
        public static void haih1()
        {
            p_c2[0] = "还好";
            p_c3[0] = "41";
            p_c1[0] = "hhbndlwh";
            p_qp1[0] = "haih";
            p_qp2[0] = "hao";

            // 海海 repeats the syllable, so p_qp2 here is "hai". It leads the "60" rows because
            // "hai" precedes "he" alphabetically.
            p_c2[1] = "海海";
            p_c3[1] = "60";
            p_c1[1] = "hhssbbmm";
            p_qp1[1] = "haih";
            p_qp2[1] = "hai";

            p_c2[2] = "还和";
            p_c3[2] = "60";
            p_c1[2] = "hhbhdjwh";
            p_qp1[2] = "haih";
            p_qp2[2] = "he";

            p_c2[3] = "海和";
            p_c3[3] = "60";
            p_c1[3] = "hhshbjmh";
            p_qp1[3] = "haih";
            p_qp2[3] = "he";

            p_c2[4] = "海后";
            p_c3[4] = "60";
            p_c1[4] = "hhscbhmk";
            p_qp1[4] = "haih";
            p_qp2[4] = "hou";

            p_c2[5] = "海华";
            p_c3[5] = "60";
            p_c1[5] = "hhshbhms";
            p_qp1[5] = "haih";
            p_qp2[5] = "hua";

            p_c2[6] = "海怀";
            p_c3[6] = "60";
            p_c1[6] = "hhsxbcmb";
            p_qp1[6] = "haih";
            p_qp2[6] = "huai";

            p_c2[7] = "海哈";
            p_c3[7] = "340";
            p_c1[7] = "hhskbrmk";
            p_qp1[7] = "haih";
            p_qp2[7] = "ha";

            p_c2[8] = "海涵";
            p_c3[8] = "340";
            p_c1[8] = "hhssblmk";
            p_qp1[8] = "haih";
            p_qp2[8] = "han";

            p_c2[9] = "海瀚";
            p_c3[9] = "340";
            p_c1[9] = "hhssbsmy";
            p_qp1[9] = "haih";
            p_qp2[9] = "han";

            p_c2[10] = "海航";
            p_c3[10] = "340";
            p_c1[10] = "hhszbtmj";
            p_qp1[10] = "haih";
            p_qp2[10] = "hang";

            p_c2[11] = "海河";
            p_c3[11] = "340";
            p_c1[11] = "hhssbdmk";
            p_qp1[11] = "haih";
            p_qp2[11] = "he";

            p_c2[12] = "还黑";
            p_c3[12] = "340";
            p_c1[12] = "hhbsdtwh";
            p_qp1[12] = "haih";
            p_qp2[12] = "hei";

            p_c2[13] = "还很";
            p_c3[13] = "340";
            p_c1[13] = "hhbcdjwy";
            p_qp1[13] = "haih";
            p_qp2[13] = "hen";

            p_c2[14] = "海恒";
            p_c3[14] = "340";
            p_c1[14] = "hhsxbemr";
            p_qp1[14] = "haih";
            p_qp2[14] = "heng";

            p_c2[15] = "海虹";
            p_c3[15] = "340";
            p_c1[15] = "hhscbems";
            p_qp1[15] = "haih";
            p_qp2[15] = "hong";

            p_c2[16] = "海红";
            p_c3[16] = "340";
            p_c1[16] = "hhssbems";
            p_qp1[16] = "haih";
            p_qp2[16] = "hong";

            p_c2[17] = "海洪";
            p_c3[17] = "340";
            p_c1[17] = "hhssbnmb";
            p_qp1[17] = "haih";
            p_qp2[17] = "hong";

            p_c2[18] = "海猴";
            p_c3[18] = "340";
            p_c1[18] = "hhsqbrms";
            p_qp1[18] = "haih";
            p_qp2[18] = "hou";

            p_c2[19] = "还湖";
            p_c3[19] = "340";
            p_c1[19] = "hhbgdjwe";
            p_qp1[19] = "haih";
            p_qp2[19] = "hu";

            p_c2[20] = "海湖";
            p_c3[20] = "340";
            p_c1[20] = "hhsgbjme";
            p_qp1[20] = "haih";
            p_qp2[20] = "hu";

            p_c2[21] = "海虎";
            p_c3[21] = "340";
            p_c1[21] = "hhshbpmw";
            p_qp1[21] = "haih";
            p_qp2[21] = "hu";

            p_c2[22] = "海花";
            p_c3[22] = "340";
            p_c1[22] = "hhscbrmb";
            p_qp1[22] = "haih";
            p_qp2[22] = "hua";

            p_c2[23] = "海环";
            p_c3[23] = "340";
            p_c1[23] = "hhswbcmb";
            p_qp1[23] = "haih";
            p_qp2[23] = "huan";

            p_c2[24] = "海皇";
            p_c3[24] = "340";
            p_c1[24] = "hhsbbsms";
            p_qp1[24] = "haih";
            p_qp2[24] = "huang";

            p_c2[25] = "还会";
            p_c3[25] = "340";
            p_c1[25] = "hhbrdhwm";
            p_qp1[25] = "haih";
            p_qp2[25] = "hui";

            p_c2[26] = "海慧";
            p_c3[26] = "340";
            p_c1[26] = "hhsfbfmx";
            p_qp1[26] = "haih";
            p_qp2[26] = "hui";

            p_c2[27] = "海辉";
            p_c3[27] = "340";
            p_c1[27] = "hhsgbgmc";
            p_qp1[27] = "haih";
            p_qp2[27] = "hui";

            p_c2[28] = "海汇";
            p_c3[28] = "340";
            p_c1[28] = "hhssbhmv";
            p_qp1[28] = "haih";
            p_qp2[28] = "hui";

            p_c2[29] = "还魂";
            p_c3[29] = "340";
            p_c1[29] = "hhbydbwm";
            p_qp1[29] = "haih";
            p_qp2[29] = "hun";

            p_c2[30] = "海魂";
            p_c3[30] = "340";
            p_c1[30] = "hhsybbmm";
            p_qp1[30] = "haih";
            p_qp2[30] = "hun";

            p_c2[31] = "还活";
            p_c3[31] = "340";
            p_c1[31] = "hhbsdqwk";
            p_qp1[31] = "haih";
            p_qp2[31] = "huo";

            p_c2[32] = "海货";
            p_c3[32] = "340";
            p_c1[32] = "hhshbjmr";
            p_qp1[32] = "haih";
            p_qp2[32] = "huo";

            // 海晖 shares p_qp2 "hui" with indices 25 to 28. It is placed after the "huo" rows
            // because its p_c3 "4040" is larger than "340".
            p_c2[33] = "海晖";
            p_c3[33] = "4040";
            p_c1[33] = "hhsrbgmc";
            p_qp1[33] = "haih";
            p_qp2[33] = "hui";
        }
        /// <summary>
        /// Writes 40 records, indices 0 to 39, the most of any method here. Each of the five arrays
        /// must hold at least 40 elements, or the final assignments throw IndexOutOfRangeException.
        /// Keys are "haij" and p_c1 codes start "hj". Rows are ordered by ascending p_c3 (41, 60,
        /// 340, 620, 4040, 50040) and then alphabetically by p_qp2, with seven "ji" rows heading
        /// the "340" block.
        /// </summary>
        public static void haij1()
        {
            p_c2[0] = "还就";
            p_c3[0] = "41";
            p_c1[0] = "hjbjdywd";
            p_qp1[0] = "haij";
            p_qp2[0] = "jiu";

            p_c2[1] = "还加";
            p_c3[1] = "60";
            p_c1[1] = "hjbldjwh";
            p_qp1[1] = "haij";
            p_qp2[1] = "jia";

            p_c2[2] = "还叫";
            p_c3[2] = "60";
            p_c1[2] = "hjbkdvws";
            p_qp1[2] = "haij";
            p_qp2[2] = "jiao";

            p_c2[3] = "还教";
            p_c3[3] = "60";
            p_c1[3] = "hjbxdbwx";
            p_qp1[3] = "haij";
            p_qp2[3] = "jiao";

            p_c2[4] = "海金";
            p_c3[4] = "60";
            p_c1[4] = "hjsqbdmd";
            p_qp1[4] = "haij";
            p_qp2[4] = "jin";

            p_c2[5] = "海经";
            p_c3[5] = "60";
            p_c1[5] = "hjssbzmg";
            p_qp1[5] = "haij";
            p_qp2[5] = "jing";

            p_c2[6] = "还击";
            p_c3[6] = "340";
            p_c1[6] = "hjbedswk";
            p_qp1[6] = "haij";
            p_qp2[6] = "ji";

            // 还给 is stored with p_qp2 "ji", so it sorts among the other "ji" rows of the "340"
            // block.
            p_c2[7] = "还给";
            p_c3[7] = "340";
            p_c1[7] = "hjbsdrwk";
            p_qp1[7] = "haij";
            p_qp2[7] = "ji";

            p_c2[8] = "还记";
            p_c3[8] = "340";
            p_c1[8] = "hjbydgwv";
            p_qp1[8] = "haij";
            p_qp2[8] = "ji";

            p_c2[9] = "害己";
            p_c3[9] = "340";
            p_c1[9] = "hjgzfhkv";
            p_qp1[9] = "haij";
            p_qp2[9] = "ji";

            p_c2[10] = "海脊";
            p_c3[10] = "340";
            p_c1[10] = "hjshblmy";
            p_qp1[10] = "haij";
            p_qp2[10] = "ji";

            p_c2[11] = "海基";
            p_c3[11] = "340";
            p_c1[11] = "hjsqbsmh";
            p_qp1[11] = "haij";
            p_qp2[11] = "ji";

            p_c2[12] = "海记";
            p_c3[12] = "340";
            p_c1[12] = "hjsybgmv";
            p_qp1[12] = "haij";
            p_qp2[12] = "ji";

            p_c2[13] = "还夹";
            p_c3[13] = "340";
            p_c1[13] = "hjbfddwd";
            p_qp1[13] = "haij";
            p_qp2[13] = "jia";

            p_c2[14] = "还价";
            p_c3[14] = "340";
            p_c1[14] = "hjbrdrwd";
            p_qp1[14] = "haij";
            p_qp2[14] = "jia";

            p_c2[15] = "还兼";
            p_c3[15] = "340";
            p_c1[15] = "hjbbdgwb";
            p_qp1[15] = "haij";
            p_qp2[15] = "jian";

            p_c2[16] = "海监";
            p_c3[16] = "340";
            p_c1[16] = "hjsdbbmm";
            p_qp1[16] = "haij";
            p_qp2[16] = "jian";

            p_c2[17] = "还将";
            p_c3[17] = "340";
            p_c1[17] = "hjbpdxwc";
            p_qp1[17] = "haij";
            p_qp2[17] = "jiang";

            p_c2[18] = "还讲";
            p_c3[18] = "340";
            p_c1[18] = "hjbydewd";
            p_qp1[18] = "haij";
            p_qp2[18] = "jiang";

            p_c2[19] = "海疆";
            p_c3[19] = "340";
            p_c1[19] = "hjsgbtmj";
            p_qp1[19] = "haij";
            p_qp2[19] = "jiang";

            p_c2[20] = "海角";
            p_c3[20] = "340";
            p_c1[20] = "hjsdbyms";
            p_qp1[20] = "haij";
            p_qp2[20] = "jiao";

            p_c2[21] = "还借";
            p_c3[21] = "340";
            p_c1[21] = "hjbrdnwr";
            p_qp1[21] = "haij";
            p_qp2[21] = "jie";

            p_c2[22] = "海杰";
            p_c3[22] = "340";
            p_c1[22] = "hjsmbsmd";
            p_qp1[22] = "haij";
            p_qp2[22] = "jie";

            p_c2[23] = "海洁";
            p_c3[23] = "340";
            p_c1[23] = "hjssbsmk";
            p_qp1[23] = "haij";
            p_qp2[23] = "jie";

            p_c2[24] = "海锦";
            p_c3[24] = "340";
            p_c1[24] = "hjsjbbmj";
            p_qp1[24] = "haij";
            p_qp2[24] = "jin";

            p_c2[25] = "海进";
            p_c3[25] = "340";
            p_c1[25] = "hjsjbdmw";
            p_qp1[25] = "haij";
            p_qp2[25] = "jin";

            p_c2[26] = "海禁";
            p_c3[26] = "340";
            p_c1[26] = "hjslbemx";
            p_qp1[26] = "haij";
            p_qp2[26] = "jin";

            p_c2[27] = "海津";
            p_c3[27] = "340";
            p_c1[27] = "hjssbyme";
            p_qp1[27] = "haij";
            p_qp2[27] = "jin";

            p_c2[28] = "海警";
            p_c3[28] = "340";
            p_c1[28] = "hjsjbtmk";
            p_qp1[28] = "haij";
            p_qp2[28] = "jing";

            p_c2[29] = "海晶";
            p_c3[29] = "340";
            p_c1[29] = "hjsrbrmr";
            p_qp1[29] = "haij";
            p_qp2[29] = "jing";

            p_c2[30] = "海景";
            p_c3[30] = "340";
            p_c1[30] = "hjsrbtmx";
            p_qp1[30] = "haij";
            p_qp2[30] = "jing";

            p_c2[31] = "还具";
            p_c3[31] = "340";
            p_c1[31] = "hjbmdhwb";
            p_qp1[31] = "haij";
            p_qp2[31] = "ju";

            p_c2[32] = "海聚";
            p_c3[32] = "340";
            p_c1[32] = "hjsqbrmn";
            p_qp1[32] = "haij";
            p_qp2[32] = "ju";

            p_c2[33] = "海俱";
            p_c3[33] = "340";
            p_c1[33] = "hjsrbmmb";
            p_qp1[33] = "haij";
            p_qp2[33] = "ju";

            p_c2[34] = "海军";
            p_c3[34] = "340";
            p_c1[34] = "hjsgbfms";
            p_qp1[34] = "haij";
            p_qp2[34] = "jun";

            p_c2[35] = "海君";
            p_c3[35] = "340";
            p_c1[35] = "hjsybjmh";
            p_qp1[35] = "haij";
            p_qp2[35] = "jun";

            // 骇惧 with p_c3 "620" is the only row between the "340" and "4040" blocks in this
            // method. Its "ju" does not place it beside the earlier "ju" rows, which sit under
            // "340".
            p_c2[36] = "骇惧";
            p_c3[36] = "620";
            p_c1[36] = "hjmxtmrb";
            p_qp1[36] = "haij";
            p_qp2[36] = "ju";

            p_c2[37] = "海椒";
            p_c3[37] = "4040";
            p_c1[37] = "hjsmbsmy";
            p_qp1[37] = "haij";
            p_qp2[37] = "jiao";

            p_c2[38] = "海菌";
            p_c3[38] = "4040";
            p_c1[38] = "hjscbkmh";
            p_qp1[38] = "haij";
            p_qp2[38] = "jun";

            // Index 39 is the highest index written in the file. p_c3 "50040" exceeds "4040", so
            // this "jia" row comes last even though "jia" sorts before "jiao" and "jun".
            p_c2[39] = "海岬";
            p_c3[39] = "50040";
            p_c1[39] = "hjssbrms";
            p_qp1[39] = "haij";
            p_qp2[39] = "jia";
        }
    }
}
