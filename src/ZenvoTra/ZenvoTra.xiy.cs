/*
 * Loads a fixed table of two-character words into five shared static string arrays, one row per
 * index, so that p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together describe one word.
 * Every row written here has p_qp1 set to "xiy". Each p_qp2 is the pinyin of the second character,
 * for example "yan" for 西燕. Each p_c1 is an eight-letter code beginning with "xy". The arrays are
 * not created here, so they must already be allocated with at least 129 slots before xiy1 runs, or
 * the first assignment throws.
 */
using System.Windows.Forms;
using System.Resources;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes rows 0 through 128 in one straight pass with no loop or branch. It overwrites
        /// whatever those slots held and leaves any slot above 128 unchanged. The rows are grouped
        /// by p_c3 in ascending numeric value (321, 340, 620, 4320, 8020, 50040, 600320), and each
        /// group is sorted alphabetically by p_qp2. Because p_c3 holds strings, this is numeric
        /// order rather than ordinal order: an ordinal comparison would put "4320" before "620",
        /// which this table does not do.
        /// </summary>
        public static void xiy1()
        {

            // Rows 0 to 6 form the "321" group. Each pairs a first character with 一, so p_qp2 is
            // "yi" for all seven. In every one of them the fourth, sixth and eighth letters of
            // p_c1 are h.
            p_c2[0] = "席一"; p_c3[0] = "321"; p_c1[0] = "xyghnhjh"; p_qp1[0] = "xiy"; p_qp2[0] = "yi";
            p_c2[1] = "系一"; p_c3[1] = "321"; p_c1[1] = "xyphyhxh"; p_qp1[1] = "xiy"; p_qp2[1] = "yi";
            p_c2[2] = "洗一"; p_c3[2] = "321"; p_c1[2] = "xyshnheh"; p_qp1[2] = "xiy"; p_qp2[2] = "yi";
            p_c2[3] = "溪一"; p_c3[3] = "321"; p_c1[3] = "xyshshdh"; p_qp1[3] = "xiy"; p_qp2[3] = "yi";
            // Rows whose first character is 西 follow a fixed pattern in p_c1. Here and in every
            // later 西 row, the third letter is w, the fifth is j and the seventh is h, as in
            // "xywhjhhh".
            p_c2[4] = "西一"; p_c3[4] = "321"; p_c1[4] = "xywhjhhh"; p_qp1[4] = "xiy"; p_qp2[4] = "yi";
            p_c2[5] = "戏一"; p_c3[5] = "321"; p_c1[5] = "xyyhyhph"; p_qp1[5] = "xiy"; p_qp2[5] = "yi";
            p_c2[6] = "习一"; p_c3[6] = "321"; p_c1[6] = "xyzhdhth"; p_qp1[6] = "xiy"; p_qp2[6] = "yi";
            // Rows 7 to 29 hold the "340" group, ordered by p_qp2 from "yan" to "yuan". Because
            // every index is a literal, adding a word to this group means inserting it where its
            // p_qp2 sorts and renumbering every later row by hand.
            p_c2[7] = "西燕"; p_c3[7] = "340"; p_c1[7] = "xywnjbhh"; p_qp1[7] = "xiy"; p_qp2[7] = "yan";
            p_c2[8] = "吸氧"; p_c3[8] = "340"; p_c1[8] = "xykqwlrs"; p_qp1[8] = "xiy"; p_qp2[8] = "yang";
            p_c2[9] = "昔阳"; p_c3[9] = "340"; p_c1[9] = "xynekkhh"; p_qp1[9] = "xiy"; p_qp2[9] = "yang";
            p_c2[10] = "夕阳"; p_c3[10] = "340"; p_c1[10] = "xypezkdh"; p_qp1[10] = "xiy"; p_qp2[10] = "yang";
            p_c2[11] = "西阳"; p_c3[11] = "340"; p_c1[11] = "xywejkhh"; p_qp1[11] = "xiy"; p_qp2[11] = "yang";
            p_c2[12] = "系要"; p_c3[12] = "340"; p_c1[12] = "xypxyvxc"; p_qp1[12] = "xiy"; p_qp2[12] = "yao";
            p_c2[13] = "系以"; p_c3[13] = "340"; p_c1[13] = "xypvydxr"; p_qp1[13] = "xiy"; p_qp2[13] = "yi";
            // Row 28 (习于) shares its first seven p_c1 letters, "xyzhdht", with row 6 (习一) and
            // differs only in the last letter, z against h. Any prefix of seven letters or fewer
            // therefore matches both rows.
            p_c2[14] = "西医"; p_c3[14] = "340"; p_c1[14] = "xywfjbhd"; p_qp1[14] = "xiy"; p_qp2[14] = "yi";
            p_c2[15] = "西乙"; p_c3[15] = "340"; p_c1[15] = "xywwjwhw"; p_qp1[15] = "xiy"; p_qp2[15] = "yi";
            // Rows 30 to 106 make up the largest group, 77 rows with p_c3 "620", sorted by p_qp2
            // from "ya" to "yun". Runs with the same p_qp2, such as the eight "yan" rows 34 to 41,
            // appear in no further order.
            p_c2[16] = "戏以"; p_c3[16] = "340"; p_c1[16] = "xyyvydpr"; p_qp1[16] = "xiy"; p_qp2[16] = "yi";
            p_c2[17] = "习以"; p_c3[17] = "340"; p_c1[17] = "xyzvddtr"; p_qp1[17] = "xiy"; p_qp2[17] = "yi";
            p_c2[18] = "吸音"; p_c3[18] = "340"; p_c1[18] = "xyklwkrh"; p_qp1[18] = "xiy"; p_qp2[18] = "yin";
            p_c2[19] = "锡永"; p_c3[19] = "340"; p_c1[19] = "xyjdrzwn"; p_qp1[19] = "xiy"; p_qp2[19] = "yong";
            p_c2[20] = "袭用"; p_c3[20] = "340"; p_c1[20] = "xyljteys"; p_qp1[20] = "xiy"; p_qp2[20] = "yong";
            p_c2[21] = "喜用"; p_c3[21] = "340"; p_c1[21] = "xysjlehs"; p_qp1[21] = "xiy"; p_qp2[21] = "yong";
            p_c2[22] = "习用"; p_c3[22] = "340"; p_c1[22] = "xyzjdets"; p_qp1[22] = "xiy"; p_qp2[22] = "yong";
            p_c2[23] = "稀有"; p_c3[23] = "340"; p_c1[23] = "xyhzxjbe"; p_qp1[23] = "xiy"; p_qp2[23] = "you";
            p_c2[24] = "系有"; p_c3[24] = "340"; p_c1[24] = "xypzyjxe"; p_qp1[24] = "xiy"; p_qp2[24] = "you";
            p_c2[25] = "西由"; p_c3[25] = "340"; p_c1[25] = "xywkjhhs"; p_qp1[25] = "xiy"; p_qp2[25] = "you";
            p_c2[26] = "西有"; p_c3[26] = "340"; p_c1[26] = "xywzjjhe"; p_qp1[26] = "xiy"; p_qp2[26] = "you";
            p_c2[27] = "息有"; p_c3[27] = "340"; p_c1[27] = "xyzzsjve"; p_qp1[27] = "xiy"; p_qp2[27] = "you";
            p_c2[28] = "习于"; p_c3[28] = "340"; p_c1[28] = "xyzhdhtz"; p_qp1[28] = "xiy"; p_qp2[28] = "yu";
            p_c2[29] = "西原"; p_c3[29] = "340"; p_c1[29] = "xywcjbhx"; p_qp1[29] = "xiy"; p_qp2[29] = "yuan";
            p_c2[30] = "细牙"; p_c3[30] = "620"; p_c1[30] = "xysfrzsp"; p_qp1[30] = "xiy"; p_qp2[30] = "ya";
            p_c2[31] = "细亚"; p_c3[31] = "620"; p_c1[31] = "xysgrssl"; p_qp1[31] = "xiy"; p_qp2[31] = "ya";
            p_c2[32] = "西亚"; p_c3[32] = "620"; p_c1[32] = "xywgjshl"; p_qp1[32] = "xiy"; p_qp2[32] = "ya";
            p_c2[33] = "希亚"; p_c3[33] = "620"; p_c1[33] = "xyxgzsjl"; p_qp1[33] = "xiy"; p_qp2[33] = "ya";
            p_c2[34] = "熙宴"; p_c3[34] = "620"; p_c1[34] = "xycgsrhn"; p_qp1[34] = "xiy"; p_qp2[34] = "yan";
            p_c2[35] = "锡盐"; p_c3[35] = "620"; p_c1[35] = "xyjtrbwm"; p_qp1[35] = "xiy"; p_qp2[35] = "yan";
            p_c2[36] = "吸烟"; p_c3[36] = "620"; p_c1[36] = "xykhwkrd"; p_qp1[36] = "xiy"; p_qp2[36] = "yan";
            p_c2[37] = "喜宴"; p_c3[37] = "620"; p_c1[37] = "xysglrhn"; p_qp1[37] = "xiy"; p_qp2[37] = "yan";
            p_c2[38] = "细盐"; p_c3[38] = "620"; p_c1[38] = "xystrbsm"; p_qp1[38] = "xiy"; p_qp2[38] = "yan";
            // 蜥蜴 opens the "yi" run of this group, which covers rows 53 to 57, after the "ye" rows
            // 49 to 52. This matches the alphabetical rule: "ye" sorts before "yi".
            p_c2[39] = "西延"; p_c3[39] = "620"; p_c1[39] = "xywpjbhy"; p_qp1[39] = "xiy"; p_qp2[39] = "yan";
            p_c2[40] = "西堰"; p_c3[40] = "620"; p_c1[40] = "xywtjfhn"; p_qp1[40] = "xiy"; p_qp2[40] = "yan";
            p_c2[41] = "戏言"; p_c3[41] = "620"; p_c1[41] = "xyytyepk"; p_qp1[41] = "xiy"; p_qp2[41] = "yan";
            p_c2[42] = "喜羊"; p_c3[42] = "620"; p_c1[42] = "xysllshs"; p_qp1[42] = "xiy"; p_qp2[42] = "yang";
            p_c2[43] = "喜洋"; p_c3[43] = "620"; p_c1[43] = "xyssllhs"; p_qp1[43] = "xiy"; p_qp2[43] = "yang";
            p_c2[44] = "溪洋"; p_c3[44] = "620"; p_c1[44] = "xyssslds"; p_qp1[44] = "xiy"; p_qp2[44] = "yang";
            p_c2[45] = "西洋"; p_c3[45] = "620"; p_c1[45] = "xywsjlhs"; p_qp1[45] = "xiy"; p_qp2[45] = "yang";
            p_c2[46] = "细腰"; p_c3[46] = "620"; p_c1[46] = "xysyrxsn"; p_qp1[46] = "xiy"; p_qp2[46] = "yao";
            p_c2[47] = "西药"; p_c3[47] = "620"; p_c1[47] = "xywcjshs"; p_qp1[47] = "xiy"; p_qp2[47] = "yao";
            p_c2[48] = "西窑"; p_c3[48] = "620"; p_c1[48] = "xywxjwhk"; p_qp1[48] = "xiy"; p_qp2[48] = "yao";
            p_c2[49] = "吸液"; p_c3[49] = "620"; p_c1[49] = "xykswtrd"; p_qp1[49] = "xiy"; p_qp2[49] = "ye";
            p_c2[50] = "溪野"; p_c3[50] = "620"; p_c1[50] = "xyslsmdz"; p_qp1[50] = "xiy"; p_qp2[50] = "ye";
            p_c2[51] = "洗液"; p_c3[51] = "620"; p_c1[51] = "xyssnted"; p_qp1[51] = "xiy"; p_qp2[51] = "ye";
            p_c2[52] = "西耶"; p_c3[52] = "620"; p_c1[52] = "xywejwhs"; p_qp1[52] = "xiy"; p_qp2[52] = "ye";
            p_c2[53] = "蜥蜴"; p_c3[53] = "620"; p_c1[53] = "xyccmrjw"; p_qp1[53] = "xiy"; p_qp2[53] = "yi";
            p_c2[54] = "奚疑"; p_c3[54] = "620"; p_c1[54] = "xysbysdr"; p_qp1[54] = "xiy"; p_qp2[54] = "yi";
            p_c2[55] = "洗衣"; p_c3[55] = "620"; p_c1[55] = "xystnpey"; p_qp1[55] = "xiy"; p_qp2[55] = "yi";
            p_c2[56] = "西伊"; p_c3[56] = "620"; p_c1[56] = "xywrjjhp"; p_qp1[56] = "xiy"; p_qp2[56] = "yi";
            p_c2[57] = "希伊"; p_c3[57] = "620"; p_c1[57] = "xyxrzjjp"; p_qp1[57] = "xiy"; p_qp2[57] = "yi";
            // Row 72 (细雨) and row 86 (细圆) share the p_c1 prefix "xyshrjs" and differ only in the
            // final letter, h against r. A seven-letter prefix therefore matches both, though
            // their p_qp2 values differ.
            p_c2[58] = "吸引"; p_c3[58] = "620"; p_c1[58] = "xykgwwrs"; p_qp1[58] = "xiy"; p_qp2[58] = "yin";
            p_c2[59] = "系因"; p_c3[59] = "620"; p_c1[59] = "xypkyzxd"; p_qp1[59] = "xiy"; p_qp2[59] = "yin";
            p_c2[60] = "喜吟"; p_c3[60] = "620"; p_c1[60] = "xysklrhz"; p_qp1[60] = "xiy"; p_qp2[60] = "yin";
            p_c2[61] = "西尹"; p_c3[61] = "620"; p_c1[61] = "xywgjhhp"; p_qp1[61] = "xiy"; p_qp2[61] = "yin";
            p_c2[62] = "喜迎"; p_c3[62] = "620"; p_c1[62] = "xysfljhz"; p_qp1[62] = "xiy"; p_qp2[62] = "ying";
            p_c2[63] = "喜盈"; p_c3[63] = "620"; p_c1[63] = "xysnlyhm"; p_qp1[63] = "xiy"; p_qp2[63] = "ying";
            p_c2[64] = "西影"; p_c3[64] = "620"; p_c1[64] = "xywjjlhp"; p_qp1[64] = "xiy"; p_qp2[64] = "ying";
            p_c2[65] = "息影"; p_c3[65] = "620"; p_c1[65] = "xyzjslvp"; p_qp1[65] = "xiy"; p_qp2[65] = "ying";
            // The "yuan" run of the "620" group spans rows 80 to 98, 19 rows in all, and is the
            // longest run of one p_qp2 value in the table.
            p_c2[66] = "溪涌"; p_c3[66] = "620"; p_c1[66] = "xysssmdy"; p_qp1[66] = "xiy"; p_qp2[66] = "yong";
            p_c2[67] = "洗油"; p_c3[67] = "620"; p_c1[67] = "xyssnres"; p_qp1[67] = "xiy"; p_qp2[67] = "you";
            p_c2[68] = "西游"; p_c3[68] = "620"; p_c1[68] = "xywsjfhz"; p_qp1[68] = "xiy"; p_qp2[68] = "you";
            p_c2[69] = "系狱"; p_c3[69] = "620"; p_c1[69] = "xypqyyxq"; p_qp1[69] = "xiy"; p_qp2[69] = "yu";
            p_c2[70] = "溪鱼"; p_c3[70] = "620"; p_c1[70] = "xysdstdh"; p_qp1[70] = "xiy"; p_qp2[70] = "yu";
            p_c2[71] = "喜雨"; p_c3[71] = "620"; p_c1[71] = "xyshljhh"; p_qp1[71] = "xiy"; p_qp2[71] = "yu";
            p_c2[72] = "细雨"; p_c3[72] = "620"; p_c1[72] = "xyshrjsh"; p_qp1[72] = "xiy"; p_qp2[72] = "yu";
            p_c2[73] = "溪雨"; p_c3[73] = "620"; p_c1[73] = "xyshsjdh"; p_qp1[73] = "xiy"; p_qp2[73] = "yu";
            p_c2[74] = "洗浴"; p_c3[74] = "620"; p_c1[74] = "xyssnbek"; p_qp1[74] = "xiy"; p_qp2[74] = "yu";
            p_c2[75] = "细语"; p_c3[75] = "620"; p_c1[75] = "xysyrwsk"; p_qp1[75] = "xiy"; p_qp2[75] = "yu";
            p_c2[76] = "西御"; p_c3[76] = "620"; p_c1[76] = "xywcjwhj"; p_qp1[76] = "xiy"; p_qp2[76] = "yu";
            p_c2[77] = "西宇"; p_c3[77] = "620"; p_c1[77] = "xywgjehz"; p_qp1[77] = "xiy"; p_qp2[77] = "yu";
            p_c2[78] = "西余"; p_c3[78] = "620"; p_c1[78] = "xywrjehx"; p_qp1[78] = "xiy"; p_qp2[78] = "yu";
            p_c2[79] = "西域"; p_c3[79] = "620"; p_c1[79] = "xywtjght"; p_qp1[79] = "xiy"; p_qp2[79] = "yu";
            p_c2[80] = "熙元"; p_c3[80] = "620"; p_c1[80] = "xychschv"; p_qp1[80] = "xiy"; p_qp2[80] = "yuan";
            p_c2[81] = "熙园"; p_c3[81] = "620"; p_c1[81] = "xycksehe"; p_qp1[81] = "xiy"; p_qp2[81] = "yuan";
            p_c2[82] = "熙源"; p_c3[82] = "620"; p_c1[82] = "xycsschx"; p_qp1[82] = "xiy"; p_qp2[82] = "yuan";
            // This p_c1, "xywyjdhw", is identical to the code in row 105 (西运), so a search on the
            // full code finds two rows. Only p_c2 and p_qp2 ("yuan" against "yun") tell them
            // apart.
            p_c2[83] = "锡苑"; p_c3[83] = "620"; p_c1[83] = "xyjcrxwj"; p_qp1[83] = "xiy"; p_qp2[83] = "yuan";
            p_c2[84] = "锡园"; p_c3[84] = "620"; p_c1[84] = "xyjkrewe"; p_qp1[84] = "xiy"; p_qp2[84] = "yuan";
            p_c2[85] = "洗冤"; p_c3[85] = "620"; p_c1[85] = "xysgnmed"; p_qp1[85] = "xiy"; p_qp2[85] = "yuan";
            p_c2[86] = "细圆"; p_c3[86] = "620"; p_c1[86] = "xyshrjsr"; p_qp1[86] = "xiy"; p_qp2[86] = "yuan";
            p_c2[87] = "喜园"; p_c3[87] = "620"; p_c1[87] = "xysklehe"; p_qp1[87] = "xiy"; p_qp2[87] = "yuan";
            p_c2[88] = "细园"; p_c3[88] = "620"; p_c1[88] = "xyskrese"; p_qp1[88] = "xiy"; p_qp2[88] = "yuan";
            p_c2[89] = "喜源"; p_c3[89] = "620"; p_c1[89] = "xysslchx"; p_qp1[89] = "xiy"; p_qp2[89] = "yuan";
            // Rows 103 to 106 are the "yun" run and end the "620" group. The next row moves to
            // p_c3 "4320" and restarts p_qp2 at "ya", so the alphabetical ordering holds only
            // within one p_c3 value.
            p_c2[90] = "溪源"; p_c3[90] = "620"; p_c1[90] = "xyssscdx"; p_qp1[90] = "xiy"; p_qp2[90] = "yuan";
            p_c2[91] = "西苑"; p_c3[91] = "620"; p_c1[91] = "xywcjxhj"; p_qp1[91] = "xiy"; p_qp2[91] = "yuan";
            p_c2[92] = "西院"; p_c3[92] = "620"; p_c1[92] = "xywejghy"; p_qp1[92] = "xiy"; p_qp2[92] = "yuan";
            p_c2[93] = "西元"; p_c3[93] = "620"; p_c1[93] = "xywhjchv"; p_qp1[93] = "xiy"; p_qp2[93] = "yuan";
            p_c2[94] = "西园"; p_c3[94] = "620"; p_c1[94] = "xywkjehe"; p_qp1[94] = "xiy"; p_qp2[94] = "yuan";
            p_c2[95] = "西沅"; p_c3[95] = "620"; p_c1[95] = "xywsjehe"; p_qp1[95] = "xiy"; p_qp2[95] = "yuan";
            p_c2[96] = "西援"; p_c3[96] = "620"; p_c1[96] = "xywtjshy"; p_qp1[96] = "xiy"; p_qp2[96] = "yuan";
            p_c2[97] = "西远"; p_c3[97] = "620"; p_c1[97] = "xywyjdhw"; p_qp1[97] = "xiy"; p_qp2[97] = "yuan";
            p_c2[98] = "戏院"; p_c3[98] = "620"; p_c1[98] = "xyyeygpy"; p_qp1[98] = "xiy"; p_qp2[98] = "yuan";
            p_c2[99] = "细阅"; p_c3[99] = "620"; p_c1[99] = "xysmrlsx"; p_qp1[99] = "xiy"; p_qp2[99] = "yue";
            p_c2[100] = "西月"; p_c3[100] = "620"; p_c1[100] = "xywjjhhh"; p_qp1[100] = "xiy"; p_qp2[100] = "yue";
            p_c2[101] = "西岳"; p_c3[101] = "620"; p_c1[101] = "xywqjshk"; p_qp1[101] = "xiy"; p_qp2[101] = "yue";
            p_c2[102] = "吸允"; p_c3[102] = "620"; p_c1[102] = "xykmwprv"; p_qp1[102] = "xiy"; p_qp2[102] = "yun";
            p_c2[103] = "喜运"; p_c3[103] = "620"; p_c1[103] = "xysyldhw"; p_qp1[103] = "xiy"; p_qp2[103] = "yun";
            p_c2[104] = "西云"; p_c3[104] = "620"; p_c1[104] = "xywhjhhm"; p_qp1[104] = "xiy"; p_qp2[104] = "yun";
            p_c2[105] = "西运"; p_c3[105] = "620"; p_c1[105] = "xywyjdhw"; p_qp1[105] = "xiy"; p_qp2[105] = "yun";
            p_c2[106] = "希运"; p_c3[106] = "620"; p_c1[106] = "xyxyzdjw"; p_qp1[106] = "xiy"; p_qp2[106] = "yun";
            // Rows 107 to 125 are the "4320" group, 19 rows sorted by p_qp2 from "ya" to "yue".
            // Row 107 (晰雅) is the first row whose p_c3 has four digits.
            p_c2[107] = "晰雅"; p_c3[107] = "4320"; p_c1[107] = "xyrymzjh"; p_qp1[107] = "xiy"; p_qp2[107] = "ya";
            p_c2[108] = "喜雅"; p_c3[108] = "4320"; p_c1[108] = "xysylzhh"; p_qp1[108] = "xiy"; p_qp2[108] = "ya";
            p_c2[109] = "西雅"; p_c3[109] = "4320"; p_c1[109] = "xywyjzhh"; p_qp1[109] = "xiy"; p_qp2[109] = "ya";
            p_c2[110] = "喜焰"; p_c3[110] = "4320"; p_c1[110] = "xyshldhj"; p_qp1[110] = "xiy"; p_qp2[110] = "yan";
            p_c2[111] = "溪瑶"; p_c3[111] = "4320"; p_c1[111] = "xyswssdf"; p_qp1[111] = "xiy"; p_qp2[111] = "yao";
            p_c2[112] = "锡疫"; p_c3[112] = "4320"; p_c1[112] = "xyjbrjwy"; p_qp1[112] = "xiy"; p_qp2[112] = "yi";
            p_c2[113] = "惜阴"; p_c3[113] = "4320"; p_c1[113] = "xyxenjre"; p_qp1[113] = "xiy"; p_qp2[113] = "yin";
            p_c2[114] = "禧盈"; p_c3[114] = "4320"; p_c1[114] = "xysnsykm"; p_qp1[114] = "xiy"; p_qp2[114] = "ying";
            p_c2[115] = "西营"; p_c3[115] = "4320"; p_c1[115] = "xywcjghl"; p_qp1[115] = "xiy"; p_qp2[115] = "ying";
            // Row 116 (熹涌) has the p_c1 "xyxssmdy", which differs from row 66 (溪涌, "xysssmdy")
            // only in the third letter, x against s. The two rows also differ in p_c3, "4320"
            // against "620".
            p_c2[116] = "熹涌"; p_c3[116] = "4320"; p_c1[116] = "xyxssmdy"; p_qp1[116] = "xiy"; p_qp2[116] = "yong";
            p_c2[117] = "西屿"; p_c3[117] = "4320"; p_c1[117] = "xywsjhhh"; p_qp1[117] = "xiy"; p_qp2[117] = "yu";
            p_c2[118] = "西渝"; p_c3[118] = "4320"; p_c1[118] = "xywsjrhd"; p_qp1[118] = "xiy"; p_qp2[118] = "yu";
            p_c2[119] = "锡缘"; p_c3[119] = "4320"; p_c1[119] = "xyjsrvws"; p_qp1[119] = "xiy"; p_qp2[119] = "yuan";
            p_c2[120] = "禧元"; p_c3[120] = "4320"; p_c1[120] = "xyshsckv"; p_qp1[120] = "xiy"; p_qp2[120] = "yuan";
            p_c2[121] = "喜缘"; p_c3[121] = "4320"; p_c1[121] = "xysslvhs"; p_qp1[121] = "xiy"; p_qp2[121] = "yuan";
            p_c2[122] = "惜源"; p_c3[122] = "4320"; p_c1[122] = "xyxsncrx"; p_qp1[122] = "xiy"; p_qp2[122] = "yuan";
            p_c2[123] = "喜悦"; p_c3[123] = "4320"; p_c1[123] = "xysxllhx"; p_qp1[123] = "xiy"; p_qp2[123] = "yue";
            p_c2[124] = "喜跃"; p_c3[124] = "4320"; p_c1[124] = "xyszlphd"; p_qp1[124] = "xiy"; p_qp2[124] = "yue";
            p_c2[125] = "西悦"; p_c3[125] = "4320"; p_c1[125] = "xywxjlhx"; p_qp1[125] = "xiy"; p_qp2[125] = "yue";
            // The last three rows each have a p_c3 value of their own, "8020", "50040" and
            // "600320", and continue the ascending numeric order. Row 128 therefore holds the
            // largest p_c3 in the table.
            p_c2[126] = "惜缘"; p_c3[126] = "8020"; p_c1[126] = "xyxsnvrs"; p_qp1[126] = "xiy"; p_qp2[126] = "yuan";
            p_c2[127] = "曦阳"; p_c3[127] = "50040"; p_c1[127] = "xyreykwh"; p_qp1[127] = "xiy"; p_qp2[127] = "yang";
            // Row 128 is the highest index written, so the arrays need at least 129 elements. Its
            // p_c1 starts with the same five letters, "xyghn", as row 0 (席一), whose first
            // character is also 席.
            p_c2[128] = "席煜"; p_c3[128] = "600320"; p_c1[128] = "xyghnrjl"; p_qp1[128] = "xiy"; p_qp2[128] = "yu";




        }



    }

}
