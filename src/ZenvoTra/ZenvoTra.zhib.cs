/*
 * Loads a fixed table of 94 records into five parallel static arrays of the partial class. The
 * same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one record: a two-character
 * Chinese string, a numeric value held as text, an eight-letter code and two syllable strings.
 * zhib1 only assigns: it reads nothing, returns nothing and writes slots 0 through 93, so the
 * arrays must already exist and be long enough before it runs. Rows are grouped by p_c3 in
 * ascending numeric value, and within each group they follow p_qp2 in alphabetical order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 93 of all five arrays and leaves any higher slots as they were, so
        /// calling it twice stores the same strings again and changes nothing. A null array throws
        /// NullReferenceException on its first assignment. An array shorter than 94 throws
        /// IndexOutOfRangeException partway through, and the rows already written stay in place.
        /// </summary>
        public static void zhib1()
        {
            // Each line is one record. Every row sets p_qp1 to "zhib" and every p_c1 begins with
            // "zb", so p_qp2 carries the varying syllable. Row 0 has p_c3 "41", the smallest value
            // in the table, which is why it comes first even though its p_qp2 "bu" would sort
            // after "ba".
            p_c2[0] = "至不"; p_c3[0] = "41"; p_c1[0] = "zbhcmstd"; p_qp1[0] = "zhib"; p_qp2[0] = "bu";
            // Rows 1 to 10 share p_c3 "60" and run in alphabetical p_qp2 order from "ba" to
            // "bing". Two rows can share a p_qp2, as rows 1 and 2 both use "ba", so p_qp2 alone
            // does not pick out a single row.
            p_c2[1] = "之八"; p_c3[1] = "60"; p_c1[1] = "zbdpznnn"; p_qp1[1] = "zhib"; p_qp2[1] = "ba";
            p_c2[2] = "至八"; p_c3[2] = "60"; p_c1[2] = "zbhpmntn"; p_qp1[2] = "zhib"; p_qp2[2] = "ba";
            p_c2[3] = "之宝"; p_c3[3] = "60"; p_c1[3] = "zbdgzwnd"; p_qp1[3] = "zhib"; p_qp2[3] = "bao";
            p_c2[4] = "制保"; p_c3[4] = "60"; p_c1[4] = "zbnrjkdm"; p_qp1[4] = "zhib"; p_qp2[4] = "bao";
            p_c2[5] = "之本"; p_c3[5] = "60"; p_c1[5] = "zbdcznnh"; p_qp1[5] = "zhib"; p_qp2[5] = "ben";
            p_c2[6] = "之比"; p_c3[6] = "60"; p_c1[6] = "zbdbzvnp"; p_qp1[6] = "zhib"; p_qp2[6] = "bi";
            p_c2[7] = "之变"; p_c3[7] = "60"; p_c1[7] = "zbdyzznn"; p_qp1[7] = "zhib"; p_qp2[7] = "bian";
            p_c2[8] = "制表"; p_c3[8] = "60"; p_c1[8] = "zbnfjpdy"; p_qp1[8] = "zhib"; p_qp2[8] = "biao";
            p_c2[9] = "指标"; p_c3[9] = "60"; p_c1[9] = "zbtmberx"; p_qp1[9] = "zhib"; p_qp2[9] = "biao";
            p_c2[10] = "之兵"; p_c3[10] = "60"; p_c1[10] = "zbdqzpnd"; p_qp1[10] = "zhib"; p_qp2[10] = "bing";
            // Rows 11 to 15 form the "321" group, and all five share p_qp2 "bu", so even p_c3 and
            // p_qp2 together do not single out one row here.
            p_c2[11] = "只不"; p_c3[11] = "321"; p_c1[11] = "zbkcpsdd"; p_qp1[11] = "zhib"; p_qp2[11] = "bu";
            p_c2[12] = "值不"; p_c3[12] = "321"; p_c1[12] = "zbrcssqd"; p_qp1[12] = "zhib"; p_qp2[12] = "bu";
            p_c2[13] = "知不"; p_c3[13] = "321"; p_c1[13] = "zbscjshd"; p_qp1[13] = "zhib"; p_qp2[13] = "bu";
            p_c2[14] = "志不"; p_c3[14] = "321"; p_c1[14] = "zbscssvd"; p_qp1[14] = "zhib"; p_qp2[14] = "bu";
            p_c2[15] = "支不"; p_c3[15] = "321"; p_c1[15] = "zbsczsnd"; p_qp1[15] = "zhib"; p_qp2[15] = "bu";
            // The "340" group covers rows 16 to 47, 32 rows. The p_qp2 order starts again at "ba"
            // with each new p_c3 value and here runs through "bo".
            p_c2[16] = "直八"; p_c3[16] = "340"; p_c1[16] = "zbspmnhn"; p_qp1[16] = "zhib"; p_qp2[16] = "ba";
            p_c2[17] = "之败"; p_c3[17] = "340"; p_c1[17] = "zbdbzbnx"; p_qp1[17] = "zhib"; p_qp2[17] = "bai";
            p_c2[18] = "之百"; p_c3[18] = "340"; p_c1[18] = "zbdczknh"; p_qp1[18] = "zhib"; p_qp2[18] = "bai";
            p_c2[19] = "至百"; p_c3[19] = "340"; p_c1[19] = "zbhcmkth"; p_qp1[19] = "zhib"; p_qp2[19] = "bai";
            p_c2[20] = "制版"; p_c3[20] = "340"; p_c1[20] = "zbnpjcdy"; p_qp1[20] = "zhib"; p_qp2[20] = "ban";
            p_c2[21] = "值班"; p_c3[21] = "340"; p_c1[21] = "zbrwsdqw"; p_qp1[21] = "zhib"; p_qp2[21] = "ban";
            p_c2[22] = "之邦"; p_c3[22] = "340"; p_c1[22] = "zbdfzwns"; p_qp1[22] = "zhib"; p_qp2[22] = "bang";
            p_c2[23] = "质保"; p_c3[23] = "340"; p_c1[23] = "zbcrskbm"; p_qp1[23] = "zhib"; p_qp2[23] = "bao";
            p_c2[24] = "治保"; p_c3[24] = "340"; p_c1[24] = "zbsrmkkm"; p_qp1[24] = "zhib"; p_qp2[24] = "bao";
            p_c2[25] = "志保"; p_c3[25] = "340"; p_c1[25] = "zbsrskvm"; p_qp1[25] = "zhib"; p_qp2[25] = "bao";
            p_c2[26] = "之辈"; p_c3[26] = "340"; p_c1[26] = "zbdfzfns"; p_qp1[26] = "zhib"; p_qp2[26] = "bei";
            p_c2[27] = "之北"; p_c3[27] = "340"; p_c1[27] = "zbdpzvnp"; p_qp1[27] = "zhib"; p_qp2[27] = "bei";
            p_c2[28] = "至北"; p_c3[28] = "340"; p_c1[28] = "zbhpmvtp"; p_qp1[28] = "zhib"; p_qp2[28] = "bei";
            p_c2[29] = "制备"; p_c3[29] = "340"; p_c1[29] = "zbnfjkds"; p_qp1[29] = "zhib"; p_qp2[29] = "bei";
            p_c2[30] = "指北"; p_c3[30] = "340"; p_c1[30] = "zbtpbvrp"; p_qp1[30] = "zhib"; p_qp2[30] = "bei";
            p_c2[31] = "知本"; p_c3[31] = "340"; p_c1[31] = "zbscjnhh"; p_qp1[31] = "zhib"; p_qp2[31] = "ben";
            p_c2[32] = "治本"; p_c3[32] = "340"; p_c1[32] = "zbscmnkh"; p_qp1[32] = "zhib"; p_qp2[32] = "ben";
            p_c2[33] = "直奔"; p_c3[33] = "340"; p_c1[33] = "zbsdmshc"; p_qp1[33] = "zhib"; p_qp2[33] = "ben";
            p_c2[34] = "制泵"; p_c3[34] = "340"; p_c1[34] = "zbnsjzdn"; p_qp1[34] = "zhib"; p_qp2[34] = "beng";
            p_c2[35] = "只比"; p_c3[35] = "340"; p_c1[35] = "zbkbpvdp"; p_qp1[35] = "zhib"; p_qp2[35] = "bi";
            p_c2[36] = "质变"; p_c3[36] = "340"; p_c1[36] = "zbcyszbn"; p_qp1[36] = "zhib"; p_qp2[36] = "bian";
            p_c2[37] = "之便"; p_c3[37] = "340"; p_c1[37] = "zbdrzcnn"; p_qp1[37] = "zhib"; p_qp2[37] = "bian";
            p_c2[38] = "治表"; p_c3[38] = "340"; p_c1[38] = "zbsfmpky"; p_qp1[38] = "zhib"; p_qp2[38] = "biao";
            p_c2[39] = "纸标"; p_c3[39] = "340"; p_c1[39] = "zbsmfevx"; p_qp1[39] = "zhib"; p_qp2[39] = "biao";
            p_c2[40] = "治标"; p_c3[40] = "340"; p_c1[40] = "zbsmmekx"; p_qp1[40] = "zhib"; p_qp2[40] = "biao";
            p_c2[41] = "之别"; p_c3[41] = "340"; p_c1[41] = "zbdlzsnz"; p_qp1[41] = "zhib"; p_qp2[41] = "bie";
            p_c2[42] = "之滨"; p_c3[42] = "340"; p_c1[42] = "zbdszgnb"; p_qp1[42] = "zhib"; p_qp2[42] = "bin";
            p_c2[43] = "制饼"; p_c3[43] = "340"; p_c1[43] = "zbnsjldk"; p_qp1[43] = "zhib"; p_qp2[43] = "bing";
            p_c2[44] = "纸兵"; p_c3[44] = "340"; p_c1[44] = "zbsqfpvd"; p_qp1[44] = "zhib"; p_qp2[44] = "bing";
            p_c2[45] = "治兵"; p_c3[45] = "340"; p_c1[45] = "zbsqmpkd"; p_qp1[45] = "zhib"; p_qp2[45] = "bing";
            p_c2[46] = "致病"; p_c3[46] = "340"; p_c1[46] = "zbzbbhxn"; p_qp1[46] = "zhib"; p_qp2[46] = "bing";
            p_c2[47] = "制箔"; p_c3[47] = "340"; p_c1[47] = "zbnzjsdb"; p_qp1[47] = "zhib"; p_qp2[47] = "bo";
            // Rows 48 to 87 carry "620", the largest group with 40 rows, ending with four "bu"
            // rows. Because p_c3 is text, an ordinal string comparison would put "4320" before
            // "620", since the first characters compare '4' against '6'. Code that relies on this
            // ascending order must parse the values as integers rather than compare the strings.
            p_c2[48] = "只把"; p_c3[48] = "620"; p_c1[48] = "zbktpsds"; p_qp1[48] = "zhib"; p_qp2[48] = "ba";
            p_c2[49] = "直把"; p_c3[49] = "620"; p_c1[49] = "zbstmshs"; p_qp1[49] = "zhib"; p_qp2[49] = "ba";
            p_c2[50] = "只摆"; p_c3[50] = "620"; p_c1[50] = "zbktpwdq"; p_qp1[50] = "zhib"; p_qp2[50] = "bai";
            p_c2[51] = "直白"; p_c3[51] = "620"; p_c1[51] = "zbspmkhh"; p_qp1[51] = "zhib"; p_qp2[51] = "bai";
            p_c2[52] = "纸板"; p_c3[52] = "620"; p_c1[52] = "zbsmfcvy"; p_qp1[52] = "zhib"; p_qp2[52] = "ban";
            p_c2[53] = "直板"; p_c3[53] = "620"; p_c1[53] = "zbsmmchy"; p_qp1[53] = "zhib"; p_qp2[53] = "ban";
            p_c2[54] = "支板"; p_c3[54] = "620"; p_c1[54] = "zbsmzcny"; p_qp1[54] = "zhib"; p_qp2[54] = "ban";
            p_c2[55] = "直版"; p_c3[55] = "620"; p_c1[55] = "zbspmchy"; p_qp1[55] = "zhib"; p_qp2[55] = "ban";
            // Row 64's p_c1 differs from row 52's only in its last letter, as row 65's does from
            // row 53's. Telling such codes apart needs all eight letters.
            p_c2[56] = "置办"; p_c3[56] = "620"; p_c1[56] = "zbwlspsd"; p_qp1[56] = "zhib"; p_qp2[56] = "ban";
            p_c2[57] = "志邦"; p_c3[57] = "620"; p_c1[57] = "zbsfswvs"; p_qp1[57] = "zhib"; p_qp2[57] = "bang";
            p_c2[58] = "纸棒"; p_c3[58] = "620"; p_c1[58] = "zbsmffvs"; p_qp1[58] = "zhib"; p_qp2[58] = "bang";
            p_c2[59] = "直棒"; p_c3[59] = "620"; p_c1[59] = "zbsmmfhs"; p_qp1[59] = "zhib"; p_qp2[59] = "bang";
            p_c2[60] = "智邦"; p_c3[60] = "620"; p_c1[60] = "zbzfkwhs"; p_qp1[60] = "zhib"; p_qp2[60] = "bang";
            p_c2[61] = "只包"; p_c3[61] = "620"; p_c1[61] = "zbkbpgdv"; p_qp1[61] = "zhib"; p_qp2[61] = "bao";
            p_c2[62] = "纸包"; p_c3[62] = "620"; p_c1[62] = "zbsbfgvv"; p_qp1[62] = "zhib"; p_qp2[62] = "bao";
            p_c2[63] = "纸背"; p_c3[63] = "620"; p_c1[63] = "zbsbfjve"; p_qp1[63] = "zhib"; p_qp2[63] = "bei";
            p_c2[64] = "纸杯"; p_c3[64] = "620"; p_c1[64] = "zbsmfcvb"; p_qp1[64] = "zhib"; p_qp2[64] = "bei";
            p_c2[65] = "直杯"; p_c3[65] = "620"; p_c1[65] = "zbsmmchb"; p_qp1[65] = "zhib"; p_qp2[65] = "bei";
            p_c2[66] = "知北"; p_c3[66] = "620"; p_c1[66] = "zbspjvhp"; p_qp1[66] = "zhib"; p_qp2[66] = "bei";
            p_c2[67] = "直北"; p_c3[67] = "620"; p_c1[67] = "zbspmvhp"; p_qp1[67] = "zhib"; p_qp2[67] = "bei";
            p_c2[68] = "置备"; p_c3[68] = "620"; p_c1[68] = "zbwfskss"; p_qp1[68] = "zhib"; p_qp2[68] = "bei";
            p_c2[69] = "知彼"; p_c3[69] = "620"; p_c1[69] = "zbscjchy"; p_qp1[69] = "zhib"; p_qp2[69] = "bi";
            p_c2[70] = "直逼"; p_c3[70] = "620"; p_c1[70] = "zbsfmdhw"; p_qp1[70] = "zhib"; p_qp2[70] = "bi";
            p_c2[71] = "纸币"; p_c3[71] = "620"; p_c1[71] = "zbspfjvs"; p_qp1[71] = "zhib"; p_qp2[71] = "bi";
            p_c2[72] = "纸笔"; p_c3[72] = "620"; p_c1[72] = "zbszftvh"; p_qp1[72] = "zhib"; p_qp2[72] = "bi";
            p_c2[73] = "直笔"; p_c3[73] = "620"; p_c1[73] = "zbszmthh"; p_qp1[73] = "zhib"; p_qp2[73] = "bi";
            p_c2[74] = "纸边"; p_c3[74] = "620"; p_c1[74] = "zbslfdvw"; p_qp1[74] = "zhib"; p_qp2[74] = "bian";
            p_c2[75] = "直边"; p_c3[75] = "620"; p_c1[75] = "zbslmdhw"; p_qp1[75] = "zhib"; p_qp2[75] = "bian";
            p_c2[76] = "支边"; p_c3[76] = "620"; p_c1[76] = "zbslzdnw"; p_qp1[76] = "zhib"; p_qp2[76] = "bian";
            p_c2[77] = "置辩"; p_c3[77] = "620"; p_c1[77] = "zbwxsysx"; p_qp1[77] = "zhib"; p_qp2[77] = "bian";
            p_c2[78] = "职别"; p_c3[78] = "620"; p_c1[78] = "zbelksbz"; p_qp1[78] = "zhib"; p_qp2[78] = "bie";
            p_c2[79] = "治病"; p_c3[79] = "620"; p_c1[79] = "zbsbmhkn"; p_qp1[79] = "zhib"; p_qp2[79] = "bing";
            p_c2[80] = "知伯"; p_c3[80] = "620"; p_c1[80] = "zbsrjphr"; p_qp1[80] = "zhib"; p_qp2[80] = "bo";
            p_c2[81] = "直播"; p_c3[81] = "620"; p_c1[81] = "zbstmhht"; p_qp1[81] = "zhib"; p_qp2[81] = "bo";
            p_c2[82] = "直拨"; p_c3[82] = "620"; p_c1[82] = "zbstmvhd"; p_qp1[82] = "zhib"; p_qp2[82] = "bo";
            p_c2[83] = "纸箔"; p_c3[83] = "620"; p_c1[83] = "zbszfsvb"; p_qp1[83] = "zhib"; p_qp2[83] = "bo";
            p_c2[84] = "止步"; p_c3[84] = "620"; p_c1[84] = "zbbzsshp"; p_qp1[84] = "zhib"; p_qp2[84] = "bu";
            p_c2[85] = "支部"; p_c3[85] = "620"; p_c1[85] = "zbspzwns"; p_qp1[85] = "zhib"; p_qp2[85] = "bu";
            p_c2[86] = "纸布"; p_c3[86] = "620"; p_c1[86] = "zbszfjvs"; p_qp1[86] = "zhib"; p_qp2[86] = "bu";
            p_c2[87] = "织布"; p_c3[87] = "620"; p_c1[87] = "zbszkjbs"; p_qp1[87] = "zhib"; p_qp2[87] = "bu";
            // The last group, rows 88 to 93, uses "4320", the largest value, so the numeric ascent
            // of the table ends here. A record with a larger value belongs after row 93 and needs
            // the arrays to have room for index 94 and beyond.
            p_c2[88] = "执白"; p_c3[88] = "4320"; p_c1[88] = "zbtpjkdh"; p_qp1[88] = "zhib"; p_qp2[88] = "bai";
            p_c2[89] = "植被"; p_c3[89] = "4320"; p_c1[89] = "zbmyscsy"; p_qp1[89] = "zhib"; p_qp2[89] = "bei";
            p_c2[90] = "支臂"; p_c3[90] = "4320"; p_c1[90] = "zbspzjne"; p_qp1[90] = "zhib"; p_qp2[90] = "bi";
            p_c2[91] = "执笔"; p_c3[91] = "4320"; p_c1[91] = "zbtzjtdh"; p_qp1[91] = "zhib"; p_qp2[91] = "bi";
            p_c2[92] = "执鞭"; p_c3[92] = "4320"; p_c1[92] = "zbtgjrdg"; p_qp1[92] = "zhib"; p_qp2[92] = "bian";
            // Row 93 is the highest index written. Its p_c1 differs from row 81's only in the
            // final letter, so a prefix of the code is not enough to tell these two records apart.
            p_c2[93] = "直埠"; p_c3[93] = "4320"; p_c1[93] = "zbstmhhs"; p_qp1[93] = "zhib"; p_qp2[93] = "bu";
        }
    }
}
