/*
 * Loads fixed word tables into five shared static string arrays, one method per three-letter key:
 * jyy1, jyz1 and jzb1 each overwrite slots from index 0 upward. Each method writes the same index
 * into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the arrays stay parallel. Each slot pairs a
 * two-character Chinese word (p_c2) with a digit string (p_c3), an eight-letter code (p_c1), the
 * method's key (p_qp1) and the toneless pinyin of the word's second character (p_qp2). Nothing is
 * cleared or resized first, so any slot past the last one a method writes keeps whatever an
 * earlier call left there. Within each method, entries are ordered by the numeric value of p_c3,
 * and entries with equal p_c3 are ordered alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills indices 0 through 76, so each of the five arrays must hold at least 77 elements.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the slots
        /// before it stay overwritten. Every p_c1 here begins with "jyy", the same key stored in
        /// p_qp1.
        /// </summary>
        public static void jyy1()
        {
            // p_c2 holds the word itself; no word repeats within this table, although first
            // characters such as 计, 建 and 姜 recur across many entries.
            p_c2[0] = "计一";
            // p_c3 never decreases down the table: 41 here, then runs of 60, 321, 340, 620, 4040,
            // 4320 and 8020, ending with 50320 at index 76. The values are strings, so that order
            // holds only when they are read as numbers: as text, "41" would sort after both "321"
            // and "4040".
            p_c3[0] = "41";
            // p_c1 is the three-letter key followed by five more letters. Within a run of equal
            // p_c3 values the codes ascend alphabetically, as in the 60 run: jyyjhess, jyyvhdsr,
            // jyyzhjse at indices 1 to 3.
            p_c1[0] = "jyyhhhsh";
            // p_qp1 is the same in every slot of a table and always equals the first three letters
            // of that slot's p_c1.
            p_qp1[0] = "jyy";
            // p_qp2 is not unique within a table. In jyy1, "yi" appears at indices 0, 2, 4, 5, 11,
            // 20, 33, 34, 36, 48, 51, 55 and 73, so a lookup by p_qp2 alone can match many
            // entries.
            p_qp2[0] = "yi";


            // Indices 1 to 3 share p_c3 "60" and the first character 计. They follow p_c1 order,
            // not the order of their words or syllables.
            p_c2[1] = "计用";
            p_c3[1] = "60";
            p_c1[1] = "jyyjhess";
            p_qp1[1] = "jyy";
            p_qp2[1] = "yong";


            p_c2[2] = "计以";
            p_c3[2] = "60";
            p_c1[2] = "jyyvhdsr";
            p_qp1[2] = "jyy";
            p_qp2[2] = "yi";


            p_c2[3] = "计有";
            p_c3[3] = "60";
            p_c1[3] = "jyyzhjse";
            p_qp1[3] = "jyy";
            p_qp2[3] = "you";


            // The 321 run has only two entries, indices 4 and 5, ordered jyyhehdh before jyyhwhnh.
            p_c2[4] = "讲一";
            p_c3[4] = "321";
            p_c1[4] = "jyyhehdh";
            p_qp1[4] = "jyy";
            p_qp2[4] = "yi";


            p_c2[5] = "建一";
            p_c3[5] = "321";
            p_c1[5] = "jyyhwhnh";
            p_qp1[5] = "jyy";
            p_qp2[5] = "yi";


            // Index 6 opens the 340 run, which lasts through index 14. Its codes ascend from
            // jyybqljs to jyyzwjne, so the alphabet restarts here after jyyhwhnh at index 5.
            p_c2[6] = "脚痒";
            p_c3[6] = "340";
            p_c1[6] = "jyybqljs";
            p_qp1[6] = "jyy";
            p_qp2[6] = "yang";


            p_c2[7] = "建阳";
            p_c3[7] = "340";
            p_c1[7] = "jyyewknh";
            p_qp1[7] = "jyy";
            p_qp2[7] = "yang";


            p_c2[8] = "建于";
            p_c3[8] = "340";
            p_c1[8] = "jyyhwhnz";
            p_qp1[8] = "jyy";
            p_qp2[8] = "yu";


            p_c2[9] = "诀要";
            p_c3[9] = "340";
            p_c1[9] = "jyyxgvrc";
            p_qp1[9] = "jyy";
            p_qp2[9] = "yao";


            p_c2[10] = "记要";
            p_c3[10] = "340";
            p_c1[10] = "jyyxgvvc";
            p_qp1[10] = "jyy";
            p_qp2[10] = "yao";


            p_c2[11] = "计议";
            p_c3[11] = "340";
            p_c1[11] = "jyyyhdsx";
            p_qp1[11] = "jyy";
            p_qp2[11] = "yi";


            p_c2[12] = "讲有";
            p_c3[12] = "340";
            p_c1[12] = "jyyzejde";
            p_qp1[12] = "jyy";
            p_qp2[12] = "you";


            p_c2[13] = "记有";
            p_c3[13] = "340";
            p_c1[13] = "jyyzgjve";
            p_qp1[13] = "jyy";
            p_qp2[13] = "you";


            p_c2[14] = "建有";
            p_c3[14] = "340";
            p_c1[14] = "jyyzwjne";
            p_qp1[14] = "jyy";
            p_qp2[14] = "you";


            // Index 15 opens the largest run, p_c3 "620", which ends at index 58 (44 entries). Its
            // codes ascend from jyycjhhm to jyyzjzhn.
            p_c2[15] = "君芸";
            p_c3[15] = "620";
            p_c1[15] = "jyycjhhm";
            p_qp1[15] = "jyy";
            p_qp2[15] = "yun";


            p_c2[16] = "姜芽";
            p_c3[16] = "620";
            p_c1[16] = "jyycvfcp";
            p_qp1[16] = "jyy";
            p_qp2[16] = "ya";


            p_c2[17] = "姜衙";
            p_c3[17] = "620";
            p_c1[17] = "jyycvwcd";
            p_qp1[17] = "jyy";
            p_qp2[17] = "ya";


            p_c2[18] = "建压";
            p_c3[18] = "620";
            p_c1[18] = "jyycwtnd";
            p_qp1[18] = "jyy";
            p_qp2[18] = "ya";


            p_c2[19] = "建苑";
            p_c3[19] = "620";
            p_c1[19] = "jyycwxnj";
            p_qp1[19] = "jyy";
            p_qp2[19] = "yuan";


            p_c2[20] = "讲义";
            p_c3[20] = "620";
            p_c1[20] = "jyydepdn";
            p_qp1[20] = "jyy";
            p_qp2[20] = "yi";


            p_c2[21] = "鲫鱼";
            p_c3[21] = "620";
            p_c1[21] = "jyydjtjh";
            p_qp1[21] = "jyy";
            p_qp2[21] = "yu";


            // 脚丫 and 脚牙 at indices 22 and 25 share the syllable "ya" and the same p_c3. Codes from
            // other words, jyydttxh and jyyfqhjj, fall between them, so equal words or sounds are
            // not kept together.
            p_c2[22] = "脚丫";
            p_c3[22] = "620";
            p_c1[22] = "jyydqpjs";
            p_qp1[22] = "jyy";
            p_qp2[22] = "ya";


            p_c2[23] = "鲸鱼";
            p_c3[23] = "620";
            p_c1[23] = "jyydttxh";
            p_qp1[23] = "jyy";
            p_qp2[23] = "yu";


            p_c2[24] = "脚印";
            p_c3[24] = "620";
            p_c1[24] = "jyyfqhjj";
            p_qp1[24] = "jyy";
            p_qp2[24] = "yin";


            p_c2[25] = "脚牙";
            p_c3[25] = "620";
            p_c1[25] = "jyyfqzjp";
            p_qp1[25] = "jyy";
            p_qp2[25] = "ya";


            p_c2[26] = "君宴";
            p_c3[26] = "620";
            p_c1[26] = "jyygjrhn";
            p_qp1[26] = "jyy";
            p_qp2[26] = "yan";


            p_c2[27] = "谨严";
            p_c3[27] = "620";
            p_c1[27] = "jyygnxfp";
            p_qp1[27] = "jyy";
            p_qp2[27] = "yan";


            p_c2[28] = "羯亚";
            p_c3[28] = "620";
            p_c1[28] = "jyygrsrl";
            p_qp1[28] = "jyy";
            p_qp2[28] = "ya";


            p_c2[29] = "姜宇";
            p_c3[29] = "620";
            p_c1[29] = "jyygvecz";
            p_qp1[29] = "jyy";
            p_qp2[29] = "yu";


            p_c2[30] = "鸡鸭";
            p_c3[30] = "620";
            p_c1[30] = "jyyjsshh";
            p_qp1[30] = "jyy";
            p_qp2[30] = "ya";


            p_c2[31] = "建银";
            p_c3[31] = "620";
            p_c1[31] = "jyyjwjny";
            p_qp1[31] = "jyy";
            p_qp2[31] = "yin";


            p_c2[32] = "姜园";
            p_c3[32] = "620";
            p_c1[32] = "jyykvece";
            p_qp1[32] = "jyy";
            p_qp2[32] = "yuan";


            p_c2[33] = "记忆";
            p_c3[33] = "620";
            p_c1[33] = "jyylgsvw";
            p_qp1[33] = "jyy";
            p_qp2[33] = "yi";


            p_c2[34] = "君益";
            p_c3[34] = "620";
            p_c1[34] = "jyyljhhm";
            p_qp1[34] = "jyy";
            p_qp2[34] = "yi";


            p_c2[35] = "鸡眼";
            p_c3[35] = "620";
            p_c1[35] = "jyymsjhy";
            p_qp1[35] = "jyy";
            p_qp2[35] = "yan";


            p_c2[36] = "姜易";
            p_c3[36] = "620";
            p_c1[36] = "jyyrvbcl";
            p_qp1[36] = "jyy";
            p_qp2[36] = "yi";


            p_c2[37] = "讲演";
            p_c3[37] = "620";
            p_c1[37] = "jyysegdb";
            p_qp1[37] = "jyy";
            p_qp2[37] = "yan";


            p_c2[38] = "鸡油";
            p_c3[38] = "620";
            p_c1[38] = "jyyssrhs";
            p_qp1[38] = "jyy";
            p_qp2[38] = "you";


            p_c2[39] = "鲸油";
            p_c3[39] = "620";
            p_c1[39] = "jyystrxs";
            p_qp1[39] = "jyy";
            p_qp2[39] = "you";


            p_c2[40] = "姜源";
            p_c3[40] = "620";
            p_c1[40] = "jyysvccx";
            p_qp1[40] = "jyy";
            p_qp2[40] = "yuan";


            p_c2[41] = "姜渔";
            p_c3[41] = "620";
            p_c1[41] = "jyysvdch";
            p_qp1[41] = "jyy";
            p_qp2[41] = "yu";


            p_c2[42] = "姜沅";
            p_c3[42] = "620";
            p_c1[42] = "jyysvece";
            p_qp1[42] = "jyy";
            p_qp2[42] = "yuan";


            p_c2[43] = "姜洋";
            p_c3[43] = "620";
            p_c1[43] = "jyysvlcs";
            p_qp1[43] = "jyy";
            p_qp2[43] = "yang";


            p_c2[44] = "姜油";
            p_c3[44] = "620";
            p_c1[44] = "jyysvrcs";
            p_qp1[44] = "jyy";
            p_qp2[44] = "you";


            p_c2[45] = "君扬";
            p_c3[45] = "620";
            p_c1[45] = "jyytjwhl";
            p_qp1[45] = "jyy";
            p_qp2[45] = "yang";


            p_c2[46] = "姜堰";
            p_c3[46] = "620";
            p_c1[46] = "jyytvfcn";
            p_qp1[46] = "jyy";
            p_qp2[46] = "yan";


            p_c2[47] = "建言";
            p_c3[47] = "620";
            p_c1[47] = "jyytwenk";
            p_qp1[47] = "jyy";
            p_qp2[47] = "yan";


            p_c2[48] = "君怡";
            p_c3[48] = "620";
            p_c1[48] = "jyyxjmhk";
            p_qp1[48] = "jyy";
            p_qp2[48] = "yi";


            p_c2[49] = "建业";
            p_c3[49] = "620";
            p_c1[49] = "jyyxwsnh";
            p_qp1[49] = "jyy";
            p_qp2[49] = "ye";


            p_c2[50] = "君远";
            p_c3[50] = "620";
            p_c1[50] = "jyyyjdhw";
            p_qp1[50] = "jyy";
            p_qp2[50] = "yuan";


            p_c2[51] = "君谊";
            p_c3[51] = "620";
            p_c1[51] = "jyyyjghq";
            p_qp1[51] = "jyy";
            p_qp2[51] = "yi";


            p_c2[52] = "鸡腰";
            p_c3[52] = "620";
            p_c1[52] = "jyyysxhn";
            p_qp1[52] = "jyy";
            p_qp2[52] = "yao";


            p_c2[53] = "姜尧";
            p_c3[53] = "620";
            p_c1[53] = "jyyyvpcv";
            p_qp1[53] = "jyy";
            p_qp2[53] = "yao";


            p_c2[54] = "姜勇";
            p_c3[54] = "620";
            p_c1[54] = "jyyyvzcp";
            p_qp1[54] = "jyy";
            p_qp2[54] = "yong";


            p_c2[55] = "建议";
            p_c3[55] = "620";
            p_c1[55] = "jyyywdnx";
            p_qp1[55] = "jyy";
            p_qp2[55] = "yi";


            p_c2[56] = "迹越";
            p_c3[56] = "620";
            p_c1[56] = "jyyzdgwv";
            p_qp1[56] = "jyy";
            p_qp2[56] = "yue";


            p_c2[57] = "君越";
            p_c3[57] = "620";
            p_c1[57] = "jyyzjghv";
            p_qp1[57] = "jyy";
            p_qp2[57] = "yue";


            p_c2[58] = "君友";
            p_c3[58] = "620";
            p_c1[58] = "jyyzjzhn";
            p_qp1[58] = "jyy";
            p_qp2[58] = "you";


            // p_c3 "4040" covers indices 59 to 61, and "4320" follows from 62 to 73. Each new
            // value restarts the alphabetical run, so jyybvhcy at 62 comes right after jyyekkhh at
            // 61.
            p_c2[59] = "晋原";
            p_c3[59] = "4040";
            p_c1[59] = "jyyckbhx";
            p_qp1[59] = "jyy";
            p_qp2[59] = "yuan";


            p_c2[60] = "晋永";
            p_c3[60] = "4040";
            p_c1[60] = "jyydkzhn";
            p_qp1[60] = "jyy";
            p_qp2[60] = "yong";


            p_c2[61] = "晋阳";
            p_c3[61] = "4040";
            p_c1[61] = "jyyekkhh";
            p_qp1[61] = "jyy";
            p_qp2[61] = "yang";


            // Index 62 begins the 4320 run. Its codes ascend from jyybvhcy to jyyyltsg at index
            // 73.
            p_c2[62] = "姜颖";
            p_c3[62] = "4320";
            p_c1[62] = "jyybvhcy";
            p_qp1[62] = "jyy";
            p_qp2[62] = "ying";


            p_c2[63] = "胶印";
            p_c3[63] = "4320";
            p_c1[63] = "jyyflhxj";
            p_qp1[63] = "jyy";
            p_qp2[63] = "yin";


            p_c2[64] = "胶牙";
            p_c3[64] = "4320";
            p_c1[64] = "jyyflzxp";
            p_qp1[64] = "jyy";
            p_qp2[64] = "ya";


            p_c2[65] = "晋元";
            p_c3[65] = "4320";
            p_c1[65] = "jyyhkchv";
            p_qp1[65] = "jyy";
            p_qp2[65] = "yuan";


            p_c2[66] = "晋余";
            p_c3[66] = "4320";
            p_c1[66] = "jyyrkehx";
            p_qp1[66] = "jyy";
            p_qp2[66] = "yu";


            p_c2[67] = "君渝";
            p_c3[67] = "4320";
            p_c1[67] = "jyysjrhd";
            p_qp1[67] = "jyy";
            p_qp2[67] = "yu";


            p_c2[68] = "晋源";
            p_c3[68] = "4320";
            p_c1[68] = "jyyskchx";
            p_qp1[68] = "jyy";
            p_qp2[68] = "yuan";


            p_c2[69] = "胶油";
            p_c3[69] = "4320";
            p_c1[69] = "jyyslrxs";
            p_qp1[69] = "jyy";
            p_qp2[69] = "you";


            p_c2[70] = "胶液";
            p_c3[70] = "4320";
            p_c1[70] = "jyysltxd";
            p_qp1[70] = "jyy";
            p_qp2[70] = "ye";


            p_c2[71] = "肌研";
            p_c3[71] = "4320";
            p_c1[71] = "jyyspewd";
            p_qp1[71] = "jyy";
            p_qp2[71] = "yan";


            p_c2[72] = "君悦";
            p_c3[72] = "4320";
            p_c1[72] = "jyyxjlhx";
            p_qp1[72] = "jyy";
            p_qp2[72] = "yue";


            p_c2[73] = "襟翼";
            p_c3[73] = "4320";
            p_c1[73] = "jyyyltsg";
            p_qp1[73] = "jyy";
            p_qp2[73] = "yi";


            // p_c3 "8020" holds only indices 74 and 75, ordered jyyxklhx before jyyykbhl.
            p_c2[74] = "晋悦";
            p_c3[74] = "8020";
            p_c1[74] = "jyyxklhx";
            p_qp1[74] = "jyy";
            p_qp2[74] = "yue";


            p_c2[75] = "晋韵";
            p_c3[75] = "8020";
            p_c1[75] = "jyyykbhl";
            p_qp1[75] = "jyy";
            p_qp2[75] = "yun";


            // Index 76 is the highest slot jyy1 writes. If jyz1 or jzb1 runs afterwards, this slot
            // and every slot past the end of that shorter table still hold jyy1's data.
            p_c2[76] = "建邺";
            p_c3[76] = "50320";
            p_c1[76] = "jyyywwns";
            p_qp1[76] = "jyy";
            p_qp2[76] = "ye";


        }

        /// <summary>
        /// Fills indices 0 through 34 (35 entries) with words keyed "jyz", so the arrays need at
        /// least 35 elements. Run after jyy1, it overwrites only slots 0 to 34; slots 35 to 76 keep
        /// jyy1's entries, so index 35 still reads 鸡眼.
        /// </summary>
        public static void jyz1()
        {
            // The layout matches jyy1 and p_c3 never decreases. It starts at 41 here, with 60 at
            // indices 1–4, 321 at 5–6, 340 at 7–15 and 620 at 16–28. Single or paired values
            // follow: 4040, 4320, 50040, 50320 and 600320.
            p_c2[0] = "己一";
            p_c3[0] = "41";
            p_c1[0] = "jyzhhhvh";
            p_qp1[0] = "jyz";
            p_qp2[0] = "yi";


            p_c2[1] = "己用";
            p_c3[1] = "60";
            p_c1[1] = "jyzjhevs";
            p_qp1[1] = "jyz";
            p_qp2[1] = "yong";


            p_c2[2] = "己以";
            p_c3[2] = "60";
            p_c1[2] = "jyzvhdvr";
            p_qp1[2] = "jyz";
            p_qp2[2] = "yi";


            // 己意 at index 3 has no counterpart in jyy1. The two tables are independent lists, not
            // the same words shifted to a new key.
            p_c2[3] = "己意";
            p_c3[3] = "60";
            p_c1[3] = "jyzyhsvv";
            p_qp1[3] = "jyz";
            p_qp2[3] = "yi";


            p_c2[4] = "己有";
            p_c3[4] = "60";
            p_c1[4] = "jyzzhjve";
            p_qp1[4] = "jyz";
            p_qp2[4] = "you";


            // 集一 here and 集于 at index 8 differ only in their second character, and their codes
            // jyzhchnh and jyzhchnz differ only in the last letter. They still sit in different
            // p_c3 runs (321 and 340), so they are not adjacent.
            p_c2[5] = "集一";
            p_c3[5] = "321";
            p_c1[5] = "jyzhchnh";
            p_qp1[5] = "jyz";
            p_qp2[5] = "yi";


            p_c2[6] = "简一";
            p_c3[6] = "321";
            p_c1[6] = "jyzhmhrh";
            p_qp1[6] = "jyz";
            p_qp2[6] = "yi";


            // Index 7 opens the 340 run, which ends at index 15. Its codes ascend from jyzemkrh to
            // jyzzcjne.
            p_c2[7] = "简阳";
            p_c3[7] = "340";
            p_c1[7] = "jyzemkrh";
            p_qp1[7] = "jyz";
            p_qp2[7] = "yang";


            p_c2[8] = "集于";
            p_c3[8] = "340";
            p_c1[8] = "jyzhchnz";
            p_qp1[8] = "jyz";
            p_qp2[8] = "yu";


            p_c2[9] = "舰用";
            p_c3[9] = "340";
            p_c1[9] = "jyzjjees";
            p_qp1[9] = "jyz";
            p_qp2[9] = "yong";


            p_c2[10] = "集约";
            p_c3[10] = "340";
            p_c1[10] = "jyzscbnd";
            p_qp1[10] = "jyz";
            p_qp2[10] = "yue";


            // 集约, 践约 and 简约 (indices 10 to 12) share the syllable "yue" and p_c3 "340". They stay
            // contiguous only because their codes jyzscbnd, jyzsgbhd and jyzsmbrd sort next to
            // each other.
            p_c2[11] = "践约";
            p_c3[11] = "340";
            p_c1[11] = "jyzsgbhd";
            p_qp1[11] = "jyz";
            p_qp2[11] = "yue";



            p_c2[12] = "简约";
            p_c3[12] = "340";
            p_c1[12] = "jyzsmbrd";
            p_qp1[12] = "jyz";
            p_qp2[12] = "yue";


            p_c2[13] = "己酉";
            p_c3[13] = "340";
            p_c1[13] = "jyzwhkvh";
            p_qp1[13] = "jyz";
            p_qp2[13] = "you";


            p_c2[14] = "简要";
            p_c3[14] = "340";
            p_c1[14] = "jyzxmvrc";
            p_qp1[14] = "jyz";
            p_qp2[14] = "yao";


            p_c2[15] = "集有";
            p_c3[15] = "340";
            p_c1[15] = "jyzzcjne";
            p_qp1[15] = "jyz";
            p_qp2[15] = "you";


            // Index 16 opens the 620 run, indices 16 to 28. Its codes ascend from jyzcmgry to
            // jyzzcznn.
            p_c2[16] = "简莹";
            p_c3[16] = "620";
            p_c1[16] = "jyzcmgry";
            p_qp1[16] = "jyz";
            p_qp2[16] = "ying";


            p_c2[17] = "集义";
            p_c3[17] = "620";
            p_c1[17] = "jyzdcpnn";
            p_qp1[17] = "jyz";
            p_qp2[17] = "yi";


            p_c2[18] = "箭鱼";
            p_c3[18] = "620";
            p_c1[18] = "jyzdltdh";
            p_qp1[18] = "jyz";
            p_qp2[18] = "yu";


            p_c2[19] = "舰员";
            p_c3[19] = "620";
            p_c1[19] = "jyzkjjer";
            p_qp1[19] = "jyz";
            p_qp2[19] = "yuan";


            p_c2[20] = "焦叶";
            p_c3[20] = "620";
            p_c1[20] = "jyzkshds";
            p_qp1[20] = "jyz";
            p_qp2[20] = "ye";

            p_c2[21] = "筠园";
            p_c3[21] = "620";
            p_c1[21] = "jyzkteye";
            p_qp1[21] = "jyz";
            p_qp2[21] = "yuan";

            p_c2[22] = "简易";
            p_c3[22] = "620";
            p_c1[22] = "jyzrmbrl";
            p_qp1[22] = "jyz";
            p_qp2[22] = "yi";


            p_c2[23] = "焦油";
            p_c3[23] = "620";
            p_c1[23] = "jyzssrds";
            p_qp1[23] = "jyz";
            p_qp2[23] = "you";


            p_c2[24] = "简言";
            p_c3[24] = "620";
            p_c1[24] = "jyztmerk";
            p_qp1[24] = "jyz";
            p_qp2[24] = "yan";


            p_c2[25] = "简雍";
            p_c3[25] = "620";
            p_c1[25] = "jyztmxrz";
            p_qp1[25] = "jyz";
            p_qp2[25] = "yong";


            p_c2[26] = "集邮";
            p_c3[26] = "620";
            p_c1[26] = "jyzycwns";
            p_qp1[26] = "jyz";
            p_qp2[26] = "you";


            p_c2[27] = "简勇";
            p_c3[27] = "620";
            p_c1[27] = "jyzymzrp";
            p_qp1[27] = "jyz";
            p_qp2[27] = "yong";


            p_c2[28] = "集友";
            p_c3[28] = "620";
            p_c1[28] = "jyzzcznn";
            p_qp1[28] = "jyz";
            p_qp2[28] = "you";


            // 隽永 is the only 4040 entry in this table, and 集韵 at index 30 is the only 4320 entry.
            p_c2[29] = "隽永";
            p_c3[29] = "4040";
            p_c1[29] = "jyzdwzpn";
            p_qp1[29] = "jyz";
            p_qp2[29] = "yong";


            p_c2[30] = "集韵";
            p_c3[30] = "4320";
            p_c1[30] = "jyzycbnl";
            p_qp1[30] = "jyz";
            p_qp2[30] = "yun";


            // 50040 appears only here. It sits between the 4320 entry and the two 50320 entries at
            // indices 32 and 33, which are ordered jyzgsrdn before jyztdwll.
            p_c2[31] = "劲永";
            p_c3[31] = "50040";
            p_c1[31] = "jyzddzln";
            p_qp1[31] = "jyz";
            p_qp2[31] = "yong";


            p_c2[32] = "焦鹰";
            p_c3[32] = "50320";
            p_c1[32] = "jyzgsrdn";
            p_qp1[32] = "jyz";
            p_qp2[32] = "ying";


            p_c2[33] = "劲扬";
            p_c3[33] = "50320";
            p_c1[33] = "jyztdwll";
            p_qp1[33] = "jyz";
            p_qp2[33] = "yang";


            // Index 34 is the last slot jyz1 writes. As text, "600320" would sort before "620"
            // because its second character 0 is less than 2. It comes after the 620 run at 16–28
            // all the same, which shows the table follows numeric value.
            p_c2[34] = "距堙";
            p_c3[34] = "600320";
            p_c1[34] = "jyztfxgt";
            p_qp1[34] = "jyz";
            p_qp2[34] = "yin";


        }
        /// <summary>
        /// Fills only indices 0 through 12 with "jzb" words, the shortest table, so the arrays need
        /// 13 elements. After a longer table has run, slots from 13 upward keep that table's
        /// entries: after jyz1, index 13 is still 己酉, and after jyy1 it is 记有.
        /// </summary>
        public static void jzb1()
        {
            // Unlike the other two tables, this one has no 41 entry. The lowest p_c3 is 60 at
            // index 0, followed by single entries with 321 and 340 at indices 1 and 2.
            p_c2[0] = "句中";
            p_c3[0] = "60";
            p_c1[0] = "jzbjjhhs";
            p_qp1[0] = "jzb";
            p_qp2[0] = "zhong";



            p_c2[1] = "皆在";
            p_c3[1] = "321";
            p_c1[1] = "jzbzpsrt";
            p_qp1[1] = "jzb";
            p_qp2[1] = "zai";


            p_c2[2] = "句子";
            p_c3[2] = "340";
            p_c1[2] = "jzbzjzhh";
            p_qp1[2] = "jzb";
            p_qp2[2] = "zi";


            // Index 3 opens the 620 run, indices 3 to 9. Its codes ascend from jzbegkbb to
            // jzbtbbdr, while words and syllables fall in any order.
            p_c2[3] = "兼职";
            p_c3[3] = "620";
            p_c1[3] = "jzbegkbb";
            p_qp1[3] = "jzb";
            p_qp2[3] = "zhi";


            p_c2[4] = "贱种";
            p_c3[4] = "620";
            p_c1[4] = "jzbhgkhs";
            p_qp1[4] = "jzb";
            p_qp2[4] = "zhong";


            p_c2[5] = "兼总";
            p_c3[5] = "620";
            p_c1[5] = "jzblgkbx";
            p_qp1[5] = "jzb";
            p_qp2[5] = "zong";


            p_c2[6] = "皆准";
            p_c3[6] = "620";
            p_c1[6] = "jzblpzrh";
            p_qp1[6] = "jzb";
            p_qp2[6] = "zhun";


            // 兼治 and 皆知 at indices 7 and 8 share the syllable "zhi" with 兼职 at index 3. Their
            // codes jzbsgmbk and jzbspjrh set their place, so the three are not grouped together.
            p_c2[7] = "兼治";
            p_c3[7] = "620";
            p_c1[7] = "jzbsgmbk";
            p_qp1[7] = "jzb";
            p_qp2[7] = "zhi";


            p_c2[8] = "皆知";
            p_c3[8] = "620";
            p_c1[8] = "jzbspjrh";
            p_qp1[8] = "jzb";
            p_qp2[8] = "zhi";


            p_c2[9] = "疾走";
            p_c3[9] = "620";
            p_c1[9] = "jzbtbbdr";
            p_qp1[9] = "jzb";
            p_qp2[9] = "zou";


            // p_c3 "4040" holds index 10 alone. "4320" follows at indices 11 and 12, ordered
            // jzbstdgs before jzbzzzsh.
            p_c2[10] = "冀中";
            p_c3[10] = "4040";
            p_c1[10] = "jzbjthgs";
            p_qp1[10] = "jzb";
            p_qp2[10] = "zhong";


            p_c2[11] = "冀州";
            p_c3[11] = "4320";
            p_c1[11] = "jzbstdgs";
            p_qp1[11] = "jzb";
            p_qp2[11] = "zhou";


            // Index 12 is the highest slot jzb1 writes. Its p_qp2 "zi" repeats index 2's value, so
            // "zi" alone does not pick out one entry here.
            p_c2[12] = "疖子";
            p_c3[12] = "4320";
            p_c1[12] = "jzbzzzsh";
            p_qp1[12] = "jzb";
            p_qp2[12] = "zi";


        }

    }
}
