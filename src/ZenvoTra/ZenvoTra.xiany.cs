/*
 * Loads a fixed table of 92 two-character Chinese words into five parallel static arrays of the
 * ZenvoTra partial class, one record per index from 0 to 91. For each record, p_c2 holds the word,
 * p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the constant "xiany", and p_qp2 the
 * pinyin of the word's second character. xiany1 only writes: it reads nothing and returns nothing.
 * The arrays must therefore exist with at least 92 slots before it is called, and running it again
 * rewrites the same values.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Assigns slots 0 through 91 by literal index, overwriting whatever those slots held and
        /// leaving any slot from 92 upward untouched. If any of the five arrays is null, the first
        /// statement throws NullReferenceException. If one is shorter than 92, the write past its
        /// end throws IndexOutOfRangeException partway through, and the rows before it stay
        /// written.
        /// </summary>
        public static void xiany1()
        {
            // Each line sets one record at the same index in all five arrays, so the arrays stay
            // aligned only while every line writes all five. Here index 0 gives 先一, with p_c3 "41"
            // and p_qp2 "yi", the pinyin of 一.
            p_c2[0] = "先一"; p_c3[0] = "41"; p_c1[0] = "xynhphvh"; p_qp1[0] = "xiany"; p_qp2[0] = "yi";
            p_c2[1] = "现一"; p_c3[1] = "41"; p_c1[1] = "xywhjheh"; p_qp1[1] = "xiany"; p_qp2[1] = "yi";
            // Rows are ordered first by p_c3 read as a number, then alphabetically by p_qp2. The
            // "60" group starting here runs yan, yao, yi, yi, yi, ying, yong and on to yu at index
            // 13. To keep this order, a row added mid-table means renumbering every later index in
            // all five arrays together.
            p_c2[2] = "先验"; p_c3[2] = "60"; p_c1[2] = "xynmprve"; p_qp1[2] = "xiany"; p_qp2[2] = "yan";
            p_c2[3] = "先要"; p_c3[3] = "60"; p_c1[3] = "xynxpvvc"; p_qp1[3] = "xiany"; p_qp2[3] = "yao";
            p_c2[4] = "限以"; p_c3[4] = "60"; p_c1[4] = "xyevjdyr"; p_qp1[4] = "xiany"; p_qp2[4] = "yi";
            p_c2[5] = "先以"; p_c3[5] = "60"; p_c1[5] = "xynvpdvr"; p_qp1[5] = "xiany"; p_qp2[5] = "yi";
            p_c2[6] = "现以"; p_c3[6] = "60"; p_c1[6] = "xywvjder"; p_qp1[6] = "xiany"; p_qp2[6] = "yi";
            p_c2[7] = "先应"; p_c3[7] = "60"; p_c1[7] = "xyngpsvh"; p_qp1[7] = "xiany"; p_qp2[7] = "ying";
            p_c2[8] = "先用"; p_c3[8] = "60"; p_c1[8] = "xynjpevs"; p_qp1[8] = "xiany"; p_qp2[8] = "yong";
            p_c2[9] = "先由"; p_c3[9] = "60"; p_c1[9] = "xynkphvs"; p_qp1[9] = "xiany"; p_qp2[9] = "you";
            p_c2[10] = "先有"; p_c3[10] = "60"; p_c1[10] = "xynzpjve"; p_qp1[10] = "xiany"; p_qp2[10] = "you";
            p_c2[11] = "现有"; p_c3[11] = "60"; p_c1[11] = "xywzjjee"; p_qp1[11] = "xiany"; p_qp2[11] = "you";
            p_c2[12] = "限于"; p_c3[12] = "60"; p_c1[12] = "xyehjhyz"; p_qp1[12] = "xiany"; p_qp2[12] = "yu";
            p_c2[13] = "先于"; p_c3[13] = "60"; p_c1[13] = "xynhphvz"; p_qp1[13] = "xiany"; p_qp2[13] = "yu";
            // Index 14 starts the "321" group. The order is numeric because 321 follows 60, but
            // the values are strings, so a plain string sort would place "321" before both "41"
            // and "60".
            p_c2[14] = "线一"; p_c3[14] = "321"; p_c1[14] = "xyshghhh"; p_qp1[14] = "xiany"; p_qp2[14] = "yi";
            p_c2[15] = "鲜一"; p_c3[15] = "321"; p_c1[15] = "xyyhlhsh"; p_qp1[15] = "xiany"; p_qp2[15] = "yi";
            // The "340" group spans indices 16 to 36, with p_qp2 running from ya here to yuan at
            // index 36.
            p_c2[16] = "限压"; p_c3[16] = "340"; p_c1[16] = "xyecjtyd"; p_qp1[16] = "xiany"; p_qp2[16] = "ya";
            p_c2[17] = "先严"; p_c3[17] = "340"; p_c1[17] = "xyngpxvp"; p_qp1[17] = "xiany"; p_qp2[17] = "yan";
            p_c2[18] = "先演"; p_c3[18] = "340"; p_c1[18] = "xynspgvb"; p_qp1[18] = "xiany"; p_qp2[18] = "yan";
            p_c2[19] = "现眼"; p_c3[19] = "340"; p_c1[19] = "xywmjjey"; p_qp1[19] = "xiany"; p_qp2[19] = "yan";
            p_c2[20] = "仙阳"; p_c3[20] = "340"; p_c1[20] = "xyreskkh"; p_qp1[20] = "xiany"; p_qp2[20] = "yang";
            p_c2[21] = "现洋"; p_c3[21] = "340"; p_c1[21] = "xywsjles"; p_qp1[21] = "xiany"; p_qp2[21] = "yang";
            p_c2[22] = "险要"; p_c3[22] = "340"; p_c1[22] = "xyexrvec"; p_qp1[22] = "xiany"; p_qp2[22] = "yao";
            p_c2[23] = "显要"; p_c3[23] = "340"; p_c1[23] = "xyrxxvhc"; p_qp1[23] = "xiany"; p_qp2[23] = "yao";
            p_c2[24] = "现也"; p_c3[24] = "340"; p_c1[24] = "xywzjsev"; p_qp1[24] = "xiany"; p_qp2[24] = "ye";
            p_c2[25] = "线以"; p_c3[25] = "340"; p_c1[25] = "xysvgdhr"; p_qp1[25] = "xiany"; p_qp2[25] = "yi";
            p_c2[26] = "现役"; p_c3[26] = "340"; p_c1[26] = "xywcjjey"; p_qp1[26] = "xiany"; p_qp2[26] = "yi";
            p_c2[27] = "现已"; p_c3[27] = "340"; p_c1[27] = "xywzjhev"; p_qp1[27] = "xiany"; p_qp2[27] = "yi";
            // p_qp2 records only the syllable, so distinct characters share a value: 音, 银 and 因 in
            // this row and the next two all carry "yin", and p_qp2 alone cannot tell them apart.
            p_c2[28] = "弦音"; p_c3[28] = "340"; p_c1[28] = "xygltkyh"; p_qp1[28] = "xiany"; p_qp2[28] = "yin";
            p_c2[29] = "现银"; p_c3[29] = "340"; p_c1[29] = "xywjjjey"; p_qp1[29] = "xiany"; p_qp2[29] = "yin";
            p_c2[30] = "现因"; p_c3[30] = "340"; p_c1[30] = "xywkjzed"; p_qp1[30] = "xiany"; p_qp2[30] = "yin";
            p_c2[31] = "线有"; p_c3[31] = "340"; p_c1[31] = "xyszgjhe"; p_qp1[31] = "xiany"; p_qp2[31] = "you";
            p_c2[32] = "现又"; p_c3[32] = "340"; p_c1[32] = "xywzjnen"; p_qp1[32] = "xiany"; p_qp2[32] = "you";
            p_c2[33] = "鲜有"; p_c3[33] = "340"; p_c1[33] = "xyyzljse"; p_qp1[33] = "xiany"; p_qp2[33] = "you";
            p_c2[34] = "陷于"; p_c3[34] = "340"; p_c1[34] = "xyehdhjz"; p_qp1[34] = "xiany"; p_qp2[34] = "yu";
            p_c2[35] = "先与"; p_c3[35] = "340"; p_c1[35] = "xynhpwvh"; p_qp1[35] = "xiany"; p_qp2[35] = "yu";
            p_c2[36] = "县原"; p_c3[36] = "340"; p_c1[36] = "xyqcvbdx"; p_qp1[36] = "xiany"; p_qp2[36] = "yuan";
            // The "620" group is the largest, covering indices 37 to 81 for 45 rows, still
            // alphabetical by p_qp2 from ya to yun.
            p_c2[37] = "县衙"; p_c3[37] = "620"; p_c1[37] = "xyqcvwdd"; p_qp1[37] = "xiany"; p_qp2[37] = "ya";
            p_c2[38] = "鲜鸭"; p_c3[38] = "620"; p_c1[38] = "xyyjlssh"; p_qp1[38] = "xiany"; p_qp2[38] = "ya";
            p_c2[39] = "闲言"; p_c3[39] = "620"; p_c1[39] = "xymtcenk"; p_qp1[39] = "xiany"; p_qp2[39] = "yan";
            p_c2[40] = "献演"; p_c3[40] = "620"; p_c1[40] = "xynsdgdb"; p_qp1[40] = "xiany"; p_qp2[40] = "yan";
            p_c2[41] = "献言"; p_c3[41] = "620"; p_c1[41] = "xyntdedk"; p_qp1[41] = "xiany"; p_qp2[41] = "yan";
            p_c2[42] = "仙宴"; p_c3[42] = "620"; p_c1[42] = "xyrgsrkn"; p_qp1[42] = "xiany"; p_qp2[42] = "yan";
            p_c2[43] = "显眼"; p_c3[43] = "620"; p_c1[43] = "xyrmxjhy"; p_qp1[43] = "xiany"; p_qp2[43] = "yan";
            p_c2[44] = "仙岩"; p_c3[44] = "620"; p_c1[44] = "xyrssckk"; p_qp1[44] = "xiany"; p_qp2[44] = "yan";
            p_c2[45] = "显扬"; p_c3[45] = "620"; p_c1[45] = "xyrtxwhl"; p_qp1[45] = "xiany"; p_qp2[45] = "yang";
            p_c2[46] = "线样"; p_c3[46] = "620"; p_c1[46] = "xysmglhs"; p_qp1[46] = "xiany"; p_qp2[46] = "yang";
            p_c2[47] = "鲜羊"; p_c3[47] = "620"; p_c1[47] = "xyyllsss"; p_qp1[47] = "xiany"; p_qp2[47] = "yang";
            p_c2[48] = "仙药"; p_c3[48] = "620"; p_c1[48] = "xyrcssks"; p_qp1[48] = "xiany"; p_qp2[48] = "yao";
            p_c2[49] = "纤腰"; p_c3[49] = "620"; p_c1[49] = "xysypxsn"; p_qp1[49] = "xiany"; p_qp2[49] = "yao";
            p_c2[50] = "仙叶"; p_c3[50] = "620"; p_c1[50] = "xyrkshks"; p_qp1[50] = "xiany"; p_qp2[50] = "ye";
            p_c2[51] = "线也"; p_c3[51] = "620"; p_c1[51] = "xyszgshv"; p_qp1[51] = "xiany"; p_qp2[51] = "ye";
            p_c2[52] = "鲜叶"; p_c3[52] = "620"; p_c1[52] = "xyyklhss"; p_qp1[52] = "xiany"; p_qp2[52] = "ye";
            p_c2[53] = "险易"; p_c3[53] = "620"; p_c1[53] = "xyerrbel"; p_qp1[53] = "xiany"; p_qp2[53] = "yi";
            p_c2[54] = "闲逸"; p_c3[54] = "620"; p_c1[54] = "xymtcdnw"; p_qp1[54] = "xiany"; p_qp2[54] = "yi";
            // Every p_c1 code is eight letters long and begins with "xy", so rows differ only in
            // their last six letters. For example, 仙岩 at index 44 (xyrssckk) and 仙源 at index 76
            // (xyrssckx) differ only in the final letter.
            p_c2[55] = "嫌疑"; p_c3[55] = "620"; p_c1[55] = "xynbbsbr"; p_qp1[55] = "xiany"; p_qp2[55] = "yi";
            p_c2[56] = "献艺"; p_c3[56] = "620"; p_c1[56] = "xynsdsdw"; p_qp1[56] = "xiany"; p_qp2[56] = "yi";
            p_c2[57] = "仙椅"; p_c3[57] = "620"; p_c1[57] = "xyrmsdkk"; p_qp1[57] = "xiany"; p_qp2[57] = "yi";
            p_c2[58] = "显易"; p_c3[58] = "620"; p_c1[58] = "xyrrxbhl"; p_qp1[58] = "xiany"; p_qp2[58] = "yi";
            p_c2[59] = "仙怡"; p_c3[59] = "620"; p_c1[59] = "xyrxsmkk"; p_qp1[59] = "xiany"; p_qp2[59] = "yi";
            p_c2[60] = "显影"; p_c3[60] = "620"; p_c1[60] = "xyrjxlhp"; p_qp1[60] = "xiany"; p_qp2[60] = "ying";
            p_c2[61] = "线影"; p_c3[61] = "620"; p_c1[61] = "xysjglhp"; p_qp1[61] = "xiany"; p_qp2[61] = "ying";
            p_c2[62] = "纤瀛"; p_c3[62] = "620"; p_c1[62] = "xysspwsf"; p_qp1[62] = "xiany"; p_qp2[62] = "ying";
            p_c2[63] = "仙涌"; p_c3[63] = "620"; p_c1[63] = "xyrssmky"; p_qp1[63] = "xiany"; p_qp2[63] = "yong";
            p_c2[64] = "仙游"; p_c3[64] = "620"; p_c1[64] = "xyrssfkz"; p_qp1[64] = "xiany"; p_qp2[64] = "you";
            p_c2[65] = "仙友"; p_c3[65] = "620"; p_c1[65] = "xyrzszkn"; p_qp1[65] = "xiany"; p_qp2[65] = "you";
            p_c2[66] = "线油"; p_c3[66] = "620"; p_c1[66] = "xyssgrhs"; p_qp1[66] = "xiany"; p_qp2[66] = "you";
            p_c2[67] = "鲜鱿"; p_c3[67] = "620"; p_c1[67] = "xyyylysd"; p_qp1[67] = "xiany"; p_qp2[67] = "you";
            p_c2[68] = "鲜又"; p_c3[68] = "620"; p_c1[68] = "xyyzlnsn"; p_qp1[68] = "xiany"; p_qp2[68] = "you";
            p_c2[69] = "贤愚"; p_c3[69] = "620"; p_c1[69] = "xydyysbv"; p_qp1[69] = "xiany"; p_qp2[69] = "yu";
            p_c2[70] = "县榆"; p_c3[70] = "620"; p_c1[70] = "xyqmvrdd"; p_qp1[70] = "xiany"; p_qp2[70] = "yu";
            p_c2[71] = "县域"; p_c3[71] = "620"; p_c1[71] = "xyqtvgdt"; p_qp1[71] = "xiany"; p_qp2[71] = "yu";
            p_c2[72] = "线与"; p_c3[72] = "620"; p_c1[72] = "xyshgwhh"; p_qp1[72] = "xiany"; p_qp2[72] = "yu";
            // 咸阳 is the only row with "4040", sitting between the "620" and "4320" groups. As a
            // string, "4040" would sort before "41" because the second characters compare '0'
            // against '1', even though it is numerically far larger.
            p_c2[73] = "鲜鱼"; p_c3[73] = "620"; p_c1[73] = "xyydltsh"; p_qp1[73] = "xiany"; p_qp2[73] = "yu";
            // The "4320" group covers indices 83 to 90, again ordered alphabetically by p_qp2 from
            // ya to yuan.
            p_c2[74] = "仙苑"; p_c3[74] = "620"; p_c1[74] = "xyrcsxkj"; p_qp1[74] = "xiany"; p_qp2[74] = "yuan";
            p_c2[75] = "仙园"; p_c3[75] = "620"; p_c1[75] = "xyrkseke"; p_qp1[75] = "xiany"; p_qp2[75] = "yuan";
            p_c2[76] = "仙源"; p_c3[76] = "620"; p_c1[76] = "xyrssckx"; p_qp1[76] = "xiany"; p_qp2[76] = "yuan";
            p_c2[77] = "线元"; p_c3[77] = "620"; p_c1[77] = "xyshgchv"; p_qp1[77] = "xiany"; p_qp2[77] = "yuan";
            p_c2[78] = "线源"; p_c3[78] = "620"; p_c1[78] = "xyssgchx"; p_qp1[78] = "xiany"; p_qp2[78] = "yuan";
            p_c2[79] = "鲜源"; p_c3[79] = "620"; p_c1[79] = "xyyslcsx"; p_qp1[79] = "xiany"; p_qp2[79] = "yuan";
            p_c2[80] = "闲云"; p_c3[80] = "620"; p_c1[80] = "xymhchnm"; p_qp1[80] = "xiany"; p_qp2[80] = "yun";
            p_c2[81] = "纤云"; p_c3[81] = "620"; p_c1[81] = "xyshphsm"; p_qp1[81] = "xiany"; p_qp2[81] = "yun";
            p_c2[82] = "咸阳"; p_c3[82] = "4040"; p_c1[82] = "xyxejkhh"; p_qp1[82] = "xiany"; p_qp2[82] = "yang";
            p_c2[83] = "闲雅"; p_c3[83] = "4320"; p_c1[83] = "xymycznh"; p_qp1[83] = "xiany"; p_qp2[83] = "ya";
            p_c2[84] = "仙炎"; p_c3[84] = "4320"; p_c1[84] = "xyrhslkr"; p_qp1[84] = "xiany"; p_qp2[84] = "yan";
            p_c2[85] = "鲜艳"; p_c3[85] = "4320"; p_c1[85] = "xyyfldsb"; p_qp1[85] = "xiany"; p_qp2[85] = "yan";
            p_c2[86] = "显耀"; p_c3[86] = "4320"; p_c1[86] = "xyrgxyhz"; p_qp1[86] = "xiany"; p_qp2[86] = "yao";
            p_c2[87] = "涎液"; p_c3[87] = "4320"; p_c1[87] = "xyssptyd"; p_qp1[87] = "xiany"; p_qp2[87] = "ye";
            p_c2[88] = "咸宜"; p_c3[88] = "4320"; p_c1[88] = "xyxgjyhh"; p_qp1[88] = "xiany"; p_qp2[88] = "yi";
            p_c2[89] = "咸鱼"; p_c3[89] = "4320"; p_c1[89] = "xyxdjthh"; p_qp1[89] = "xiany"; p_qp2[89] = "yu";
            p_c2[90] = "仙缘"; p_c3[90] = "4320"; p_c1[90] = "xyrssvks"; p_qp1[90] = "xiany"; p_qp2[90] = "yuan";
            // Index 91 is the last row written and the only one with "8020", the largest p_c3
            // value in the table. A row appended after it would use index 92 and need every one of
            // the five arrays to hold at least 93 slots.
            p_c2[91] = "娴雅"; p_c3[91] = "8020"; p_c1[91] = "xynymzmh"; p_qp1[91] = "xiany"; p_qp2[91] = "ya";
        }
    }
}
