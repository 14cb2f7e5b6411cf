/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed table
 * of two-character Chinese words, one method per three-letter group key: wys, wyt, wyv, wyw and
 * wyx. Each method writes from index 0 upward with no gaps, and it sets all five arrays at each
 * index, so one index across the five arrays is one record. A record holds the word, a numeric
 * string, an eight-letter code that starts with the group key, the group key itself, and the
 * pinyin syllable (without tone) of the word's second character. All the methods write to the same
 * arrays. A call overwrites the leading slots left by an earlier call and leaves the slots past
 * its own last index untouched. None of the methods records how many slots it filled.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the wys group: 65 records at indices 0 to 64. Each of the five arrays therefore
        /// needs a length of at least 65, or the last assignments throw IndexOutOfRangeException.
        /// Records are ordered by the numeric value of their p_c3 string (22, 41, 321, 340, 620,
        /// 4320, 50021). Within each run of equal p_c3 they are ordered alphabetically by p_c1.
        /// p_qp1 is "wys" for every record, and each p_c1 begins with those same three letters.
        /// </summary>
        public static void wys1()
        {
                // Record 0 shows the layout that each record follows. p_c2 "我一" is the word, p_qp2
                // "yi" is the reading of its second character 一, p_qp1 "wys" is the group key, and
                // p_c1 "wyshvhdh" is that key followed by five more letters. It is the only record
                // here with p_c3 "22", which puts it first in the numeric order.
                p_c2[0] = "我一";
                p_c3[0] = "22";
                p_c1[0] = "wyshvhdh";
                p_qp1[0] = "wys";
                p_qp2[0] = "yi";
                // Records 1 to 7 form the "41" run. Their p_c1 values climb g, h, j, v, x, y, z at
                // the fourth letter, which keeps the run in alphabetical order. Every word in this
                // run, and in records 8 to 20, uses 我 as its first character.
                p_c2[ 1] = "我应";
                p_c3[ 1] = "41";
                p_c1[ 1] = "wysgvsdh";
                p_qp1[ 1] = "wys";
                p_qp2[ 1] = "ying";
                p_c2[ 2] = "我于";
                p_c3[ 2] = "41";
                p_c1[ 2] = "wyshvhdz";
                p_qp1[ 2] = "wys";
                p_qp2[ 2] = "yu";
                p_c2[ 3] = "我用";
                p_c3[ 3] = "41";
                p_c1[ 3] = "wysjveds";
                p_qp1[ 3] = "wys";
                p_qp2[ 3] = "yong";
                p_c2[ 4] = "我以";
                p_c3[ 4] = "41";
                p_c1[ 4] = "wysvvddr";
                p_qp1[ 4] = "wys";
                p_qp2[ 4] = "yi";
                p_c2[ 5] = "我要";
                p_c3[ 5] = "41";
                p_c1[ 5] = "wysxvvdc";
                p_qp1[ 5] = "wys";
                p_qp2[ 5] = "yao";
                p_c2[ 6] = "我意";
                p_c3[ 6] = "41";
                p_c1[ 6] = "wysyvsdv";
                p_qp1[ 6] = "wys";
                p_qp2[ 6] = "yi";
                p_c2[ 7] = "我有";
                p_c3[ 7] = "41";
                p_c1[ 7] = "wyszvjde";
                p_qp1[ 7] = "wys";
                p_qp2[ 7] = "you";
                // Records 8 to 20 carry p_c3 "321". The run ends with four codes that all start
                // "wyszv" (wyszvgdv, wyszvhdv, wyszvndn, wyszvsdv), so their order is settled by
                // the sixth letter: g, h, n, s.
                p_c2[ 8] = "我院";
                p_c3[ 8] = "321";
                p_c1[ 8] = "wysevgdy";
                p_qp1[ 8] = "wys";
                p_qp2[ 8] = "yuan";
                p_c2[ 9] = "我欲";
                p_c3[ 9] = "321";
                p_c1[ 9] = "wysgvddr";
                p_qp1[ 9] = "wys";
                p_qp2[ 9] = "yu";
                p_c2[10] = "我与";
                p_c3[10] = "321";
                p_c1[10] = "wyshvwdh";
                p_qp1[10] = "wys";
                p_qp2[10] = "yu";
                p_c2[11] = "我呀";
                p_c3[11] = "321";
                p_c1[11] = "wyskvfdp";
                p_qp1[11] = "wys";
                p_qp2[11] = "ya";
                p_c2[12] = "我因";
                p_c3[12] = "321";
                p_c1[12] = "wyskvzdd";
                p_qp1[12] = "wys";
                p_qp2[12] = "yin";
                p_c2[13] = "我眼";
                p_c3[13] = "321";
                p_c1[13] = "wysmvjdy";
                p_qp1[13] = "wys";
                p_qp2[13] = "yan";
                p_c2[14] = "我晕";
                p_c3[14] = "321";
                p_c1[14] = "wysrvgdc";
                p_qp1[14] = "wys";
                p_qp2[14] = "yun";
                p_c2[15] = "我亦";
                p_c3[15] = "321";
                p_c1[15] = "wystvddb";
                p_qp1[15] = "wys";
                p_qp2[15] = "yi";
                p_c2[16] = "我养";
                p_c3[16] = "321";
                p_c1[16] = "wysyvndd";
                p_qp1[16] = "wys";
                p_qp2[16] = "yang";
                p_c2[17] = "我越";
                p_c3[17] = "321";
                p_c1[17] = "wyszvgdv";
                p_qp1[17] = "wys";
                p_qp2[17] = "yue";
                p_c2[18] = "我已";
                p_c3[18] = "321";
                p_c1[18] = "wyszvhdv";
                p_qp1[18] = "wys";
                p_qp2[18] = "yi";
                p_c2[19] = "我又";
                p_c3[19] = "321";
                p_c1[19] = "wyszvndn";
                p_qp1[19] = "wys";
                p_qp2[19] = "you";
                p_c2[20] = "我也";
                p_c3[20] = "321";
                p_c1[20] = "wyszvsdv";
                p_qp1[20] = "wys";
                p_qp2[20] = "ye";
                // From here the first character is no longer 我. Records 21 to 25 are the "340"
                // run, with words such as 涡阳, 汶阳 and 维用, yet they still carry the group key "wys".
                // p_qp1 therefore groups records across different first characters.
                p_c2[21] = "涡阳";
                p_c3[21] = "340";
                p_c1[21] = "wysekknh";
                p_qp1[21] = "wys";
                p_qp2[21] = "yang";
                p_c2[22] = "汶阳";
                p_c3[22] = "340";
                p_c1[22] = "wysetkxh";
                p_qp1[22] = "wys";
                p_qp2[22] = "yang";
                p_c2[23] = "维用";
                p_c3[23] = "340";
                p_c1[23] = "wysjzehs";
                p_qp1[23] = "wys";
                p_qp2[23] = "yong";
                p_c2[24] = "尾音";
                p_c3[24] = "340";
                p_c1[24] = "wysltkhh";
                p_qp1[24] = "wys";
                p_qp2[24] = "yin";
                p_c2[25] = "屋有";
                p_c3[25] = "340";
                p_c1[25] = "wyszhjte";
                p_qp1[25] = "wys";
                p_qp2[25] = "you";
                // Records 26 to 59 form the longest run, p_c3 "620", with 34 records. Alphabetical
                // p_c1 order puts 汪英 (wyscgkhr) before 温压 (wyscrtmd) and 尾页 (wysctjhr). Words with
                // the same first character, such as the several 汪, 维 and 尾 words, are therefore
                // interleaved with others instead of sitting together.
                p_c2[26] = "汪英";
                p_c3[26] = "620";
                p_c1[26] = "wyscgkhr";
                p_qp1[26] = "wys";
                p_qp2[26] = "ying";
                p_c2[27] = "温压";
                p_c3[27] = "620";
                p_c1[27] = "wyscrtmd";
                p_qp1[27] = "wys";
                p_qp2[27] = "ya";
                p_c2[28] = "尾页";
                p_c3[28] = "620";
                p_c1[28] = "wysctjhr";
                p_qp1[28] = "wys";
                p_qp2[28] = "ye";
                p_c2[29] = "维药";
                p_c3[29] = "620";
                p_c1[29] = "wysczshs";
                p_qp1[29] = "wys";
                p_qp2[29] = "yao";
                p_c2[30] = "尾印";
                p_c3[30] = "620";
                p_c1[30] = "wysfthhj";
                p_qp1[30] = "wys";
                p_qp2[30] = "yin";
                p_c2[31] = "汪膺";
                p_c3[31] = "620";
                p_c1[31] = "wysggrhy";
                p_qp1[31] = "wys";
                p_qp2[31] = "ying";
                p_c2[32] = "屋宇";
                p_c3[32] = "620";
                p_c1[32] = "wysghetz";
                p_qp1[32] = "wys";
                p_qp2[32] = "yu";
                p_c2[33] = "维亚";
                p_c3[33] = "620";
                p_c1[33] = "wysgzshl";
                p_qp1[33] = "wys";
                p_qp2[33] = "ya";
                p_c2[34] = "涡圆";
                p_c3[34] = "620";
                p_c1[34] = "wyshkjnr";
                p_qp1[34] = "wys";
                p_qp2[34] = "yuan";
                p_c2[35] = "维云";
                p_c3[35] = "620";
                p_c1[35] = "wyshzhhm";
                p_qp1[35] = "wys";
                p_qp2[35] = "yun";
                p_c2[36] = "汪钥";
                p_c3[36] = "620";
                p_c1[36] = "wysjgjhe";
                p_qp1[36] = "wys";
                p_qp2[36] = "yue";
                p_c2[37] = "纹银";
                p_c3[37] = "620";
                p_c1[37] = "wysjtjxy";
                p_qp1[37] = "wys";
                p_qp2[37] = "yin";
                p_c2[38] = "尾园";
                p_c3[38] = "620";
                p_c1[38] = "wysktehe";
                p_qp1[38] = "wys";
                p_qp2[38] = "yuan";
                p_c2[39] = "汪野";
                p_c3[39] = "620";
                p_c1[39] = "wyslgmhz";
                p_qp1[39] = "wys";
                p_qp2[39] = "ye";
                p_c2[40] = "沃野";
                p_c3[40] = "620";
                p_c1[40] = "wyslpmdz";
                p_qp1[40] = "wys";
                p_qp2[40] = "ye";
                p_c2[41] = "纹样";
                p_c3[41] = "620";
                p_c1[41] = "wysmtlxs";
                p_qp1[41] = "wys";
                p_qp2[41] = "yang";
                p_c2[42] = "维杨";
                p_c3[42] = "620";
                p_c1[42] = "wysmzwhl";
                p_qp1[42] = "wys";
                p_qp2[42] = "yang";
                p_c2[43] = "汪昱";
                p_c3[43] = "620";
                p_c1[43] = "wysrgthh";
                p_qp1[43] = "wys";
                p_qp2[43] = "yu";
                p_c2[44] = "汪佑";
                p_c3[44] = "620";
                p_c1[44] = "wysrgzhk";
                p_qp1[44] = "wys";
                p_qp2[44] = "you";
                p_c2[45] = "温仪";
                p_c3[45] = "620";
                p_c1[45] = "wysrrdmx";
                p_qp1[45] = "wys";
                p_qp2[45] = "yi";
                p_c2[46] = "污液";
                p_c3[46] = "620";
                p_c1[46] = "wyssetwd";
                p_qp1[46] = "wys";
                p_qp2[46] = "ye";
                p_c2[47] = "碗沿";
                p_c3[47] = "620";
                p_c1[47] = "wyssgjwk";
                p_qp1[47] = "wys";
                p_qp2[47] = "yan";
                p_c2[48] = "汪洋";
                p_c3[48] = "620";
                p_c1[48] = "wyssglhs";
                p_qp1[48] = "wys";
                p_qp2[48] = "yang";
                p_c2[49] = "涡源";
                p_c3[49] = "620";
                p_c1[49] = "wysskcnx";
                p_qp1[49] = "wys";
                p_qp2[49] = "yuan";
                p_c2[50] = "尾洋";
                p_c3[50] = "620";
                p_c1[50] = "wysstlhs";
                p_qp1[50] = "wys";
                p_qp2[50] = "yang";
                p_c2[51] = "尾液";
                p_c3[51] = "620";
                p_c1[51] = "wysstthd";
                p_qp1[51] = "wys";
                p_qp2[51] = "ye";
                p_c2[52] = "温言";
                p_c3[52] = "620";
                p_c1[52] = "wystremk";
                p_qp1[52] = "wys";
                p_qp2[52] = "yan";
                p_c2[53] = "维扬";
                p_c3[53] = "620";
                p_c1[53] = "wystzwhl";
                p_qp1[53] = "wys";
                p_qp2[53] = "yang";
                p_c2[54] = "碗窑";
                p_c3[54] = "620";
                p_c1[54] = "wysxgwwk";
                p_qp1[54] = "wys";
                p_qp2[54] = "yao";
                p_c2[55] = "尾羽";
                p_c3[55] = "620";
                p_c1[55] = "wysxtzhl";
                p_qp1[55] = "wys";
                p_qp2[55] = "yu";
                p_c2[56] = "尾翼";
                p_c3[56] = "620";
                p_c1[56] = "wysytthg";
                p_qp1[56] = "wys";
                p_qp2[56] = "yi";
                p_c2[57] = "维运";
                p_c3[57] = "620";
                p_c1[57] = "wysyzdhw";
                p_qp1[57] = "wys";
                p_qp2[57] = "yun";
                p_c2[58] = "维语";
                p_c3[58] = "620";
                p_c1[58] = "wysyzwhk";
                p_qp1[58] = "wys";
                p_qp2[58] = "yu";
                p_c2[59] = "维也";
                p_c3[59] = "620";
                p_c1[59] = "wyszzshv";
                p_qp1[59] = "wys";
                p_qp2[59] = "ye";
                // Records 60 to 63 form the "4320" run, sorted wysm, wyss, wyss, wysy. The two
                // wyss codes, wyssgyhs and wysstcyx, are ordered by their fifth letters: g before
                // t.
                p_c2[60] = "屋檐";
                p_c3[60] = "4320";
                p_c1[60] = "wysmhdty";
                p_qp1[60] = "wys";
                p_qp2[60] = "yan";
                p_c2[61] = "汪绎";
                p_c3[61] = "4320";
                p_c1[61] = "wyssgyhs";
                p_qp1[61] = "wys";
                p_qp2[61] = "yi";
                p_c2[62] = "渭源";
                p_c3[62] = "4320";
                p_c1[62] = "wysstcyx";
                p_qp1[62] = "wys";
                p_qp2[62] = "yuan";
                p_c2[63] = "温雅";
                p_c3[63] = "4320";
                p_c1[63] = "wysyrzmh";
                p_qp1[63] = "wys";
                p_qp2[63] = "ya";
                // Record 64 is the single "50021" record and the highest index written, so it sets
                // the minimum array length of 65. Its p_c1 "wysyvsdv" is the same string as record
                // 6 (我意). The records 我意 and 我愿 can be told apart by index, word or p_c3, but not
                // by p_c1 alone.
                p_c2[64] = "我愿";
                p_c3[64] = "50021";
                p_c1[64] = "wysyvsdv";
                p_qp1[64] = "wys";
                p_qp2[64] = "yuan";
            }
        /// <summary>
        /// Loads the wyt group: 33 records at indices 0 to 32, with p_qp1 "wyt" throughout. The
        /// same ordering holds as in wys1: p_c3 ascends numerically through 41, 60, 340, 620, 4040
        /// and 4320, and p_c1 is alphabetical within each run. Because wys1 writes 65 records,
        /// calling wyt1 after it leaves indices 33 to 64 still holding wys records.
        /// </summary>
        public static void wyt1()
        {
                // Record 0 is the only "41" record. Its p_c1 "wythphnh" differs from record 8 (文云,
                // "wythphnm") only in the last letter, so any comparison that stops before the
                // eighth letter treats the two as equal.
                p_c2[0] = "文一";
                p_c3[0] = "41";
                p_c1[0] = "wythphnh";
                p_qp1[0] = "wyt";
                p_qp2[0] = "yi";
                // Records 1 and 2 make up the "60" run, 文永 and 文以, ordered by the fourth letter of
                // p_c1: wytd before wytv.
                p_c2[ 1] = "文永";
                p_c3[ 1] = "60";
                p_c1[ 1] = "wytdpznn";
                p_qp1[ 1] = "wyt";
                p_qp2[ 1] = "yong";
                p_c2[ 2] = "文以";
                p_c3[ 2] = "60";
                p_c1[ 2] = "wytvpdnr";
                p_qp1[ 2] = "wyt";
                p_qp2[ 2] = "yi";
                // Records 3 to 23 form the "340" run, 21 records. All but the last start with 文.
                // Record 23, 握有, sorts last because its p_c1 "wytzsjze" follows "wytzpznn" at the
                // fifth letter, where s comes after p.
                p_c2[ 3] = "文英";
                p_c3[ 3] = "340";
                p_c1[ 3] = "wytcpknr";
                p_qp1[ 3] = "wyt";
                p_qp2[ 3] = "ying";
                p_c2[ 4] = "文苑";
                p_c3[ 4] = "340";
                p_c1[ 4] = "wytcpxnj";
                p_qp1[ 4] = "wyt";
                p_qp2[ 4] = "yuan";
                p_c2[ 5] = "文义";
                p_c3[ 5] = "340";
                p_c1[ 5] = "wytdppnn";
                p_qp1[ 5] = "wyt";
                p_qp2[ 5] = "yi";
                p_c2[ 6] = "文印";
                p_c3[ 6] = "340";
                p_c1[ 6] = "wytfphnj";
                p_qp1[ 6] = "wyt";
                p_qp2[ 6] = "yin";
                p_c2[ 7] = "文宇";
                p_c3[ 7] = "340";
                p_c1[ 7] = "wytgpenz";
                p_qp1[ 7] = "wyt";
                p_qp2[ 7] = "yu";
                p_c2[ 8] = "文云";
                p_c3[ 8] = "340";
                p_c1[ 8] = "wythphnm";
                p_qp1[ 8] = "wyt";
                p_qp2[ 8] = "yun";
                p_c2[ 9] = "文月";
                p_c3[ 9] = "340";
                p_c1[ 9] = "wytjphnh";
                p_qp1[ 9] = "wyt";
                p_qp2[ 9] = "yue";
                p_c2[10] = "文园";
                p_c3[10] = "340";
                p_c1[10] = "wytkpene";
                p_qp1[10] = "wyt";
                p_qp2[10] = "yuan";
                p_c2[11] = "文员";
                p_c3[11] = "340";
                p_c1[11] = "wytkpjnr";
                p_qp1[11] = "wyt";
                p_qp2[11] = "yuan";
                p_c2[12] = "文椅";
                p_c3[12] = "340";
                p_c1[12] = "wytmpdnk";
                p_qp1[12] = "wyt";
                p_qp2[12] = "yi";
                p_c2[13] = "文仪";
                p_c3[13] = "340";
                p_c1[13] = "wytrpdnx";
                p_qp1[13] = "wyt";
                p_qp2[13] = "yi";
                p_c2[14] = "文晔";
                p_c3[14] = "340";
                p_c1[14] = "wytrphns";
                p_qp1[14] = "wyt";
                p_qp2[14] = "ye";
                p_c2[15] = "文源";
                p_c3[15] = "340";
                p_c1[15] = "wytspcnx";
                p_qp1[15] = "wyt";
                p_qp2[15] = "yuan";
                p_c2[16] = "文渔";
                p_c3[16] = "340";
                p_c1[16] = "wytspdnh";
                p_qp1[16] = "wyt";
                p_qp2[16] = "yu";
                p_c2[17] = "文渊";
                p_c3[17] = "340";
                p_c1[17] = "wytspdnm";
                p_qp1[17] = "wyt";
                p_qp2[17] = "yuan";
                p_c2[18] = "文艺";
                p_c3[18] = "340";
                p_c1[18] = "wytspsnw";
                p_qp1[18] = "wyt";
                p_qp2[18] = "yi";
                p_c2[19] = "文言";
                p_c3[19] = "340";
                p_c1[19] = "wyttpenk";
                p_qp1[19] = "wyt";
                p_qp2[19] = "yan";
                p_c2[20] = "文鸯";
                p_c3[20] = "340";
                p_c1[20] = "wytypsnh";
                p_qp1[20] = "wyt";
                p_qp2[20] = "yang";
                p_c2[21] = "文也";
                p_c3[21] = "340";
                p_c1[21] = "wytzpsnv";
                p_qp1[21] = "wyt";
                p_qp2[21] = "ye";
                p_c2[22] = "文友";
                p_c3[22] = "340";
                p_c1[22] = "wytzpznn";
                p_qp1[22] = "wyt";
                p_qp2[22] = "you";
                p_c2[23] = "握有";
                p_c3[23] = "340";
                p_c1[23] = "wytzsjze";
                p_qp1[23] = "wyt";
                p_qp2[23] = "you";
                // Records 24 to 29 carry "620" and start with characters other than 文 (胃, 捂, 挖,
                // 畏). They are sorted wytc, wytm, wytm, wyts, wyty, wytz, and the two wytm codes
                // are split at the fifth letter, w before x.
                p_c2[24] = "胃药";
                p_c3[24] = "620";
                p_c1[24] = "wytcjses";
                p_qp1[24] = "wyt";
                p_qp2[24] = "yao";
                p_c2[25] = "捂眼";
                p_c3[25] = "620";
                p_c1[25] = "wytmwjky";
                p_qp1[25] = "wyt";
                p_qp2[25] = "yan";
                p_c2[26] = "挖眼";
                p_c3[26] = "620";
                p_c1[26] = "wytmxjwy";
                p_qp1[26] = "wyt";
                p_qp2[26] = "yan";
                p_c2[27] = "胃液";
                p_c3[27] = "620";
                p_c1[27] = "wytsjted";
                p_qp1[27] = "wyt";
                p_qp2[27] = "ye";
                p_c2[28] = "挖运";
                p_c3[28] = "620";
                p_c1[28] = "wytyxdww";
                p_qp1[28] = "wyt";
                p_qp2[28] = "yun";
                p_c2[29] = "畏友";
                p_c3[29] = "620";
                p_c1[29] = "wytzhzyn";
                p_qp1[29] = "wyt";
                p_qp2[29] = "you";
                // Records 30 and 31, 文娱 and 文雅, are the "4040" run, a value that does not occur in
                // wys1. In numeric order 4040 lies between 620 and 4320, and these records sit
                // between those two runs.
                p_c2[30] = "文娱";
                p_c3[30] = "4040";
                p_c1[30] = "wytnpknt";
                p_qp1[30] = "wyt";
                p_qp2[30] = "yu";
                p_c2[31] = "文雅";
                p_c3[31] = "4040";
                p_c1[31] = "wytypznh";
                p_qp1[31] = "wyt";
                p_qp2[31] = "ya";
                // Record 32, 胃炎, is the last record and the only "4320" record, so this method
                // needs arrays of at least 33 slots.
                p_c2[32] = "胃炎";
                p_c3[32] = "4320";
                p_c1[32] = "wythjler";
                p_qp1[32] = "wyt";
                p_qp2[32] = "yan";
            }
        /// <summary>
        /// Loads the wyv group, which holds a single record at index 0: 毋庸, with p_c3 "620" and
        /// reading "yong". Only index 0 of each array changes, so if a larger group was loaded
        /// earlier, indices 1 upward still hold that group's records.
        /// </summary>
        public static void wyv1()
        {
                p_c2[0] = "毋庸";
                p_c3[0] = "620";
                p_c1[0] = "wyvgzyzj";
                p_qp1[0] = "wyv";
                p_qp2[0] = "yong";
            }
        /// <summary>
        /// Loads the wyw group: 29 records at indices 0 to 28, with key "wyw". Its p_c3 runs are
        /// 60, 321, 340, 620 and 4320, in ascending numeric order, with p_c1 alphabetical within
        /// each run.
        /// </summary>
        public static void wyw1()
        {
                // Record 0, 玩意, is the only "60" record, and record 1, 望一, is the only "321"
                // record. With one record per run, their order follows from p_c3 alone.
                p_c2[0] = "玩意";
                p_c3[0] = "60";
                p_c1[0] = "wywyesev";
                p_qp1[0] = "wyw";
                p_qp2[0] = "yi";
                p_c2[ 1] = "望一";
                p_c3[ 1] = "321";
                p_c1[ 1] = "wywhyhwh";
                p_qp1[ 1] = "wyw";
                p_qp2[ 1] = "yi";
                // Records 2 to 9 form the "340" run. p_c1 values such as "wywwcwcw" (舞乙) show that
                // the letters after the key can repeat. The order is still plain alphabetical
                // comparison, which places that record between wywsesew and wywzezen.
                p_c2[ 2] = "舞原";
                p_c3[ 2] = "340";
                p_c1[ 2] = "wywccbcx";
                p_qp1[ 2] = "wyw";
                p_qp2[ 2] = "yuan";
                p_c2[ 3] = "舞阳";
                p_c3[ 3] = "340";
                p_c1[ 3] = "wyweckch";
                p_qp1[ 3] = "wyw";
                p_qp2[ 3] = "yang";
                p_c2[ 4] = "违约";
                p_c3[ 4] = "340";
                p_c1[ 4] = "wywsdbwd";
                p_qp1[ 4] = "wyw";
                p_qp2[ 4] = "yue";
                p_c2[ 5] = "玩游";
                p_c3[ 5] = "340";
                p_c1[ 5] = "wywsefez";
                p_qp1[ 5] = "wyw";
                p_qp2[ 5] = "you";
                p_c2[ 6] = "玩艺";
                p_c3[ 6] = "340";
                p_c1[ 6] = "wywsesew";
                p_qp1[ 6] = "wyw";
                p_qp2[ 6] = "yi";
                p_c2[ 7] = "舞乙";
                p_c3[ 7] = "340";
                p_c1[ 7] = "wywwcwcw";
                p_qp1[ 7] = "wyw";
                p_qp2[ 7] = "yi";
                p_c2[ 8] = "玩友";
                p_c3[ 8] = "340";
                p_c1[ 8] = "wywzezen";
                p_qp1[ 8] = "wyw";
                p_qp2[ 8] = "you";
                p_c2[ 9] = "望有";
                p_c3[ 9] = "340";
                p_c1[ 9] = "wywzyjwe";
                p_qp1[ 9] = "wyw";
                p_qp2[ 9] = "you";
                // Records 10 to 21 carry "620", 12 records. 妄议 ("wywyvdcx") and 妄语 ("wywyvwck")
                // come before 望远 ("wywyydww") and 望尧 because v precedes y at the fifth letter.
                p_c2[10] = "丸药";
                p_c3[10] = "620";
                p_c1[10] = "wywcpsds";
                p_qp1[10] = "wyw";
                p_qp2[10] = "yao";
                p_c2[11] = "望御";
                p_c3[11] = "620";
                p_c1[11] = "wywcywwj";
                p_qp1[11] = "wyw";
                p_qp2[11] = "yu";
                p_c2[12] = "望月";
                p_c3[12] = "620";
                p_c1[12] = "wywjyhwh";
                p_qp1[12] = "wyw";
                p_qp2[12] = "yue";
                p_c2[13] = "望岳";
                p_c3[13] = "620";
                p_c1[13] = "wywqyswk";
                p_qp1[13] = "wyw";
                p_qp2[13] = "yue";
                p_c2[14] = "舞艺";
                p_c3[14] = "620";
                p_c1[14] = "wywscscw";
                p_qp1[14] = "wyw";
                p_qp2[14] = "yi";
                p_c2[15] = "望洋";
                p_c3[15] = "620";
                p_c1[15] = "wywsylws";
                p_qp1[15] = "wyw";
                p_qp2[15] = "yang";
                p_c2[16] = "妄言";
                p_c3[16] = "620";
                p_c1[16] = "wywtveck";
                p_qp1[16] = "wyw";
                p_qp2[16] = "yan";
                p_c2[17] = "忘忧";
                p_c3[17] = "620";
                p_c1[17] = "wywxsyvd";
                p_qp1[17] = "wyw";
                p_qp2[17] = "you";
                p_c2[18] = "妄议";
                p_c3[18] = "620";
                p_c1[18] = "wywyvdcx";
                p_qp1[18] = "wyw";
                p_qp2[18] = "yi";
                p_c2[19] = "妄语";
                p_c3[19] = "620";
                p_c1[19] = "wywyvwck";
                p_qp1[19] = "wyw";
                p_qp2[19] = "yu";
                p_c2[20] = "望远";
                p_c3[20] = "620";
                p_c1[20] = "wywyydww";
                p_qp1[20] = "wyw";
                p_qp2[20] = "yuan";
                p_c2[21] = "望尧";
                p_c3[21] = "620";
                p_c1[21] = "wywyypwv";
                p_qp1[21] = "wyw";
                p_qp2[21] = "yao";
                // Records 22 to 28 form the closing "4320" run, from 逶迤 to 望雅. Index 28 is the
                // highest written, so the arrays need at least 29 slots.
                p_c2[22] = "逶迤";
                p_c3[22] = "4320";
                p_c1[22] = "wywbdywz";
                p_qp1[22] = "wyw";
                p_qp2[22] = "yi";
                p_c2[23] = "魏衍";
                p_c3[23] = "4320";
                p_c1[23] = "wywcbsmd";
                p_qp1[23] = "wyw";
                p_qp2[23] = "yan";
                p_c2[24] = "魏野";
                p_c3[24] = "4320";
                p_c1[24] = "wywlbmmz";
                p_qp1[24] = "wyw";
                p_qp2[24] = "ye";
                p_c2[25] = "魏延";
                p_c3[25] = "4320";
                p_c1[25] = "wywpbbmy";
                p_qp1[25] = "wyw";
                p_qp2[25] = "yan";
                p_c2[26] = "魏源";
                p_c3[26] = "4320";
                p_c1[26] = "wywsbcmx";
                p_qp1[26] = "wyw";
                p_qp2[26] = "yuan";
                p_c2[27] = "吾悦";
                p_c3[27] = "4320";
                p_c1[27] = "wywxjlhx";
                p_qp1[27] = "wyw";
                p_qp2[27] = "yue";
                p_c2[28] = "望雅";
                p_c3[28] = "4320";
                p_c1[28] = "wywyyzwh";
                p_qp1[28] = "wyw";
                p_qp2[28] = "ya";
            }
        /// <summary>
        /// Loads the wyx group: 39 records at indices 0 to 38, with p_qp1 "wyx". Its p_c3 runs are
        /// 41, 60, 340, 4021, 4040, 4320 and 54020, again ascending by numeric value with p_c1
        /// alphabetical within each run. This group has no "620" run.
        /// </summary>
        public static void wyx1()
        {
                // Record 0, 外一, is the single "41" record. Indices 0 to 26 all hold words starting
                // with 外, and one more 外 word, 外檐, appears at index 29.
                p_c2[0] = "外一";
                p_c3[0] = "41";
                p_c1[0] = "wyxhshdh";
                p_qp1[0] = "wyx";
                p_qp2[0] = "yi";
                // Records 1 to 4 are the "60" run: 外用, 外以, 外要 and 外有, ordered wyxj, wyxv, wyxx,
                // wyxz.
                p_c2[ 1] = "外用";
                p_c3[ 1] = "60";
                p_c1[ 1] = "wyxjseds";
                p_qp1[ 1] = "wyx";
                p_qp2[ 1] = "yong";
                p_c2[ 2] = "外以";
                p_c3[ 2] = "60";
                p_c1[ 2] = "wyxvsddr";
                p_qp1[ 2] = "wyx";
                p_qp2[ 2] = "yi";
                p_c2[ 3] = "外要";
                p_c3[ 3] = "60";
                p_c1[ 3] = "wyxxsvdc";
                p_qp1[ 3] = "wyx";
                p_qp2[ 3] = "yao";
                p_c2[ 4] = "外有";
                p_c3[ 4] = "60";
                p_c1[ 4] = "wyxzsjde";
                p_qp1[ 4] = "wyx";
                p_qp2[ 4] = "you";
                // Records 5 to 26 form the "340" run, 22 records, each starting with 外 and sorted
                // by p_c1 from "wyxdsgdw" to "wyxzssdv".
                p_c2[ 5] = "外夷";
                p_c3[ 5] = "340";
                p_c1[ 5] = "wyxdsgdw";
                p_qp1[ 5] = "wyx";
                p_qp2[ 5] = "yi";
                p_c2[ 6] = "外院";
                p_c3[ 6] = "340";
                p_c1[ 6] = "wyxesgdy";
                p_qp1[ 6] = "wyx";
                p_qp2[ 6] = "yuan";
                p_c2[ 7] = "外阴";
                p_c3[ 7] = "340";
                p_c1[ 7] = "wyxesjde";
                p_qp1[ 7] = "wyx";
                p_qp2[ 7] = "yin";
                p_c2[ 8] = "外引";
                p_c3[ 8] = "340";
                p_c1[ 8] = "wyxgswds";
                p_qp1[ 8] = "wyx";
                p_qp2[ 8] = "yin";
                p_c2[ 9] = "外圆";
                p_c3[ 9] = "340";
                p_c1[ 9] = "wyxhsjdr";
                p_qp1[ 9] = "wyx";
                p_qp2[ 9] = "yuan";
                p_c2[10] = "外烟";
                p_c3[10] = "340";
                p_c1[10] = "wyxhskdd";
                p_qp1[10] = "wyx";
                p_qp2[10] = "yan";
                p_c2[11] = "外移";
                p_c3[11] = "340";
                p_c1[11] = "wyxhsxdx";
                p_qp1[11] = "wyx";
                p_qp2[11] = "yi";
                p_c2[12] = "外因";
                p_c3[12] = "340";
                p_c1[12] = "wyxkszdd";
                p_qp1[12] = "wyx";
                p_qp2[12] = "yin";
                p_c2[13] = "外延";
                p_c3[13] = "340";
                p_c1[13] = "wyxpsbdy";
                p_qp1[13] = "wyx";
                p_qp2[13] = "yan";
                p_c2[14] = "外晕";
                p_c3[14] = "340";
                p_c1[14] = "wyxrsgdc";
                p_qp1[14] = "wyx";
                p_qp2[14] = "yun";
                p_c2[15] = "外游";
                p_c3[15] = "340";
                p_c1[15] = "wyxssfdz";
                p_qp1[15] = "wyx";
                p_qp2[15] = "you";
                p_c2[16] = "外溢";
                p_c3[16] = "340";
                p_c1[16] = "wyxssldm";
                p_qp1[16] = "wyx";
                p_qp2[16] = "yi";
                p_c2[17] = "外域";
                p_c3[17] = "340";
                p_c1[17] = "wyxtsgdt";
                p_qp1[17] = "wyx";
                p_qp2[17] = "yu";
                p_c2[18] = "外衣";
                p_c3[18] = "340";
                p_c1[18] = "wyxtspdy";
                p_qp1[18] = "wyx";
                p_qp2[18] = "yi";
                p_c2[19] = "外援";
                p_c3[19] = "340";
                p_c1[19] = "wyxtssdy";
                p_qp1[19] = "wyx";
                p_qp2[19] = "yuan";
                p_c2[20] = "外扬";
                p_c3[20] = "340";
                p_c1[20] = "wyxtswdl";
                p_qp1[20] = "wyx";
                p_qp2[20] = "yang";
                p_c2[21] = "外业";
                p_c3[21] = "340";
                p_c1[21] = "wyxxssdh";
                p_qp1[21] = "wyx";
                p_qp2[21] = "ye";
                // Records 22 and 23, 外遇 and 外运, have the identical p_c1 "wyxysddw". Their relative
                // order comes from index alone, and the p_c1 string by itself does not distinguish
                // them; their p_qp2 values, "yu" and "yun", do.
                p_c2[22] = "外遇";
                p_c3[22] = "340";
                p_c1[22] = "wyxysddw";
                p_qp1[22] = "wyx";
                p_qp2[22] = "yu";
                p_c2[23] = "外运";
                p_c3[23] = "340";
                p_c1[23] = "wyxysddw";
                p_qp1[23] = "wyx";
                p_qp2[23] = "yun";
                p_c2[24] = "外翼";
                p_c3[24] = "340";
                p_c1[24] = "wyxystdg";
                p_qp1[24] = "wyx";
                p_qp2[24] = "yi";
                p_c2[25] = "外语";
                p_c3[25] = "340";
                p_c1[25] = "wyxyswdk";
                p_qp1[25] = "wyx";
                p_qp2[25] = "yu";
                p_c2[26] = "外也";
                p_c3[26] = "340";
                p_c1[26] = "wyxzssdv";
                p_qp1[26] = "wyx";
                p_qp2[26] = "ye";
                // Records 27 and 28, 威一 and 惟一, make up the "4021" run, a value found only in this
                // group. 4021 lies between 340 and 4040, so the run sits after the 340 records and
                // before the 4040 records.
                p_c2[27] = "威一";
                p_c3[27] = "4021";
                p_c1[27] = "wyxhvhch";
                p_qp1[27] = "wyx";
                p_qp2[27] = "yi";
                p_c2[28] = "惟一";
                p_c3[28] = "4021";
                p_c1[28] = "wyxhzhhh";
                p_qp1[28] = "wyx";
                p_qp2[28] = "yi";
                // Records 29 to 31 are the "4040" run: 外檐, 惟以 and 惟有, ordered wyxm, wyxv, wyxz.
                p_c2[29] = "外檐";
                p_c3[29] = "4040";
                p_c1[29] = "wyxmsddy";
                p_qp1[29] = "wyx";
                p_qp2[29] = "yan";
                p_c2[30] = "惟以";
                p_c3[30] = "4040";
                p_c1[30] = "wyxvzdhr";
                p_qp1[30] = "wyx";
                p_qp2[30] = "yi";
                p_c2[31] = "惟有";
                p_c3[31] = "4040";
                p_c1[31] = "wyxzzjhe";
                p_qp1[31] = "wyx";
                p_qp2[31] = "you";
                // Records 32 to 37 carry "4320". 威远 ("wyxyvdcw") comes before 威翼 ("wyxyvtcg")
                // because d precedes t at the sixth letter.
                p_c2[32] = "威压";
                p_c3[32] = "4320";
                p_c1[32] = "wyxcvtcd";
                p_qp1[32] = "wyx";
                p_qp2[32] = "ya";
                p_c2[33] = "威严";
                p_c3[33] = "4320";
                p_c1[33] = "wyxgvxcp";
                p_qp1[33] = "wyx";
                p_qp2[33] = "yan";
                p_c2[34] = "惟寅";
                p_c3[34] = "4320";
                p_c1[34] = "wyxgzwhb";
                p_qp1[34] = "wyx";
                p_qp2[34] = "yin";
                p_c2[35] = "威仪";
                p_c3[35] = "4320";
                p_c1[35] = "wyxrvdcx";
                p_qp1[35] = "wyx";
                p_qp2[35] = "yi";
                p_c2[36] = "威远";
                p_c3[36] = "4320";
                p_c1[36] = "wyxyvdcw";
                p_qp1[36] = "wyx";
                p_qp2[36] = "yuan";
                p_c2[37] = "威翼";
                p_c3[37] = "4320";
                p_c1[37] = "wyxyvtcg";
                p_qp1[37] = "wyx";
                p_qp2[37] = "yi";
                // Record 38, 惟愿, closes the group with p_c3 "54020", the largest value here. It is
                // also the highest index written, so each array needs at least 39 slots.
                p_c2[38] = "惟愿";
                p_c3[38] = "54020";
                p_c1[38] = "wyxyzshv";
                p_qp1[38] = "wyx";
                p_qp2[38] = "yuan";
            }
    }
}
