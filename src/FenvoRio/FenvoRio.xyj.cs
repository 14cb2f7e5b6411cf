/*
 * Fills five parallel arrays shared across the partial class with a fixed table of 72 rows for the
 * key "xyj", one row per index. At each index, p_c2 holds a two-character word and p_c3 holds a
 * numeric string. p_c1 holds an eight-letter code that begins with the key, p_qp1 holds the key
 * itself, and p_qp2 holds the pinyin of the word's second character. Rows are grouped by p_c3 in
 * ascending numeric order and sorted by p_c1 within each group. The methods for other keys write
 * to the same arrays starting at index 0, so whichever fill runs last decides what the low indices
 * hold.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 71 only, so every array needs at least 72 slots. With fewer,
        /// the first out-of-range store throws IndexOutOfRangeException and leaves the rows before
        /// it already written. Nothing is cleared first, so slots from 72 upward keep whatever an
        /// earlier fill put there.
        /// </summary>
        public static void xyj1()
        {
            // Every row follows the same pattern. p_qp1 repeats the first three letters of p_c1,
            // and p_qp2 is the reading of the second character: 锡永 gives "yong", 旭阳 gives "yang".
            p_c2[0] = "锡永"; p_c3[0] = "340"; p_c1[0] = "xyjdrzwn"; p_qp1[0] = "xyj"; p_qp2[0] = "yong";
            p_c2[1] = "旭阳"; p_c3[1] = "340"; p_c1[1] = "xyjekkhh"; p_qp1[1] = "xyj"; p_qp2[1] = "yang";
            p_c2[2] = "效应"; p_c3[2] = "340"; p_c1[2] = "xyjgbsxh"; p_qp1[2] = "xyj"; p_qp2[2] = "ying";
            p_c2[3] = "效用"; p_c3[3] = "340"; p_c1[3] = "xyjjbexs"; p_qp1[3] = "xyj"; p_qp2[3] = "yong";
            p_c2[4] = "效验"; p_c3[4] = "340"; p_c1[4] = "xyjmbrxe"; p_qp1[4] = "xyj"; p_qp2[4] = "yan";
            p_c2[5] = "欣燕"; p_c3[5] = "340"; p_c1[5] = "xyjndbrh"; p_qp1[5] = "xyj"; p_qp2[5] = "yan";
            p_c2[6] = "欣意"; p_c3[6] = "340"; p_c1[6] = "xyjydsrv"; p_qp1[6] = "xyj"; p_qp2[6] = "yi";
            // p_c3 steps from "340" to "620" here, and the codes restart alphabetically at
            // xyjcdxrj. The p_c1 sort applies only within each p_c3 group, not across the whole
            // table.
            p_c2[7] = "欣苑"; p_c3[7] = "620"; p_c1[7] = "xyjcdxrj"; p_qp1[7] = "xyj"; p_qp2[7] = "yuan";
            p_c2[8] = "锡苑"; p_c3[8] = "620"; p_c1[8] = "xyjcrxwj"; p_qp1[8] = "xyj"; p_qp2[8] = "yuan";
            p_c2[9] = "锈印"; p_c3[9] = "620"; p_c1[9] = "xyjfhhnj"; p_qp1[9] = "xyj"; p_qp2[9] = "yin";
            p_c2[10] = "镶牙"; p_c3[10] = "620"; p_c1[10] = "xyjftzyp"; p_qp1[10] = "xyj"; p_qp2[10] = "ya";
            p_c2[11] = "镶玉"; p_c3[11] = "620"; p_c1[11] = "xyjgthyd"; p_qp1[11] = "xyj"; p_qp2[11] = "yu";
            p_c2[12] = "欣叶"; p_c3[12] = "620"; p_c1[12] = "xyjkdhrs"; p_qp1[12] = "xyj"; p_qp2[12] = "ye";
            p_c2[13] = "锡园"; p_c3[13] = "620"; p_c1[13] = "xyjkrewe"; p_qp1[13] = "xyj"; p_qp2[13] = "yuan";
            p_c2[14] = "效益"; p_c3[14] = "620"; p_c1[14] = "xyjlbhxm"; p_qp1[14] = "xyj"; p_qp2[14] = "yi";
            p_c2[15] = "镶样"; p_c3[15] = "620"; p_c1[15] = "xyjmtlys"; p_qp1[15] = "xyj"; p_qp2[15] = "yang";
            p_c2[16] = "欣盈"; p_c3[16] = "620"; p_c1[16] = "xyjndyrm"; p_qp1[16] = "xyj"; p_qp2[16] = "ying";
            p_c2[17] = "欣易"; p_c3[17] = "620"; p_c1[17] = "xyjrdbrl"; p_qp1[17] = "xyj"; p_qp2[17] = "yi";
            p_c2[18] = "欣源"; p_c3[18] = "620"; p_c1[18] = "xyjsdcrx"; p_qp1[18] = "xyj"; p_qp2[18] = "yuan";
            p_c2[19] = "旭源"; p_c3[19] = "620"; p_c1[19] = "xyjskchx"; p_qp1[19] = "xyj"; p_qp2[19] = "yuan";
            p_c2[20] = "锌液"; p_c3[20] = "620"; p_c1[20] = "xyjsltsd"; p_qp1[20] = "xyj"; p_qp2[20] = "ye";
            p_c2[21] = "寻源"; p_c3[21] = "620"; p_c1[21] = "xyjsscdx"; p_qp1[21] = "xyj"; p_qp2[21] = "yuan";
            p_c2[22] = "寻渔"; p_c3[22] = "620"; p_c1[22] = "xyjssddh"; p_qp1[22] = "xyj"; p_qp2[22] = "yu";
            p_c2[23] = "寻幽"; p_c3[23] = "620"; p_c1[23] = "xyjssydy"; p_qp1[23] = "xyj"; p_qp2[23] = "you";
            p_c2[24] = "锡盐"; p_c3[24] = "620"; p_c1[24] = "xyjtrbwm"; p_qp1[24] = "xyj"; p_qp2[24] = "yan";
            p_c2[25] = "欣怡"; p_c3[25] = "620"; p_c1[25] = "xyjxdmrk"; p_qp1[25] = "xyj"; p_qp2[25] = "yi";
            p_c2[26] = "欣愉"; p_c3[26] = "620"; p_c1[26] = "xyjxdrrd"; p_qp1[26] = "xyj"; p_qp2[26] = "yu";
            p_c2[27] = "锌业"; p_c3[27] = "620"; p_c1[27] = "xyjxlssh"; p_qp1[27] = "xyj"; p_qp2[27] = "ye";
            p_c2[28] = "效尤"; p_c3[28] = "620"; p_c1[28] = "xyjzbvxd"; p_qp1[28] = "xyj"; p_qp2[28] = "you";
            // This is a group of one. "4021" sits between "620" and "4040", which follows numeric
            // order but not string order, since as text "4021" would sort before "620" ('4' before
            // '6').
            p_c2[29] = "鑫一"; p_c3[29] = "4021"; p_c1[29] = "xyjhjhjh"; p_qp1[29] = "xyj"; p_qp2[29] = "yi";
            p_c2[30] = "鑫原"; p_c3[30] = "4040"; p_c1[30] = "xyjcjbjx"; p_qp1[30] = "xyj"; p_qp2[30] = "yuan";
            p_c2[31] = "鑫永"; p_c3[31] = "4040"; p_c1[31] = "xyjdjzjn"; p_qp1[31] = "xyj"; p_qp2[31] = "yong";
            p_c2[32] = "鑫阳"; p_c3[32] = "4040"; p_c1[32] = "xyjejkjh"; p_qp1[32] = "xyj"; p_qp2[32] = "yang";
            p_c2[33] = "鑫意"; p_c3[33] = "4040"; p_c1[33] = "xyjyjsjv"; p_qp1[33] = "xyj"; p_qp2[33] = "yi";
            // The "4320" group is the largest in this table, running from index 34 to index 64 (31
            // rows), again in ascending p_c1 order from xyjbrjwy to xyjyjpjv.
            p_c2[34] = "锡疫"; p_c3[34] = "4320"; p_c1[34] = "xyjbrjwy"; p_qp1[34] = "xyj"; p_qp2[34] = "yi";
            p_c2[35] = "鑫苑"; p_c3[35] = "4320"; p_c1[35] = "xyjcjxjj"; p_qp1[35] = "xyj"; p_qp2[35] = "yuan";
            p_c2[36] = "鑫鱼"; p_c3[36] = "4320"; p_c1[36] = "xyjdjtjh"; p_qp1[36] = "xyj"; p_qp2[36] = "yu";
            p_c2[37] = "鑫宇"; p_c3[37] = "4320"; p_c1[37] = "xyjgjejz"; p_qp1[37] = "xyj"; p_qp2[37] = "yu";
            p_c2[38] = "鑫玉"; p_c3[38] = "4320"; p_c1[38] = "xyjgjhjd"; p_qp1[38] = "xyj"; p_qp2[38] = "yu";
            p_c2[39] = "鑫宴"; p_c3[39] = "4320"; p_c1[39] = "xyjgjrjn"; p_qp1[39] = "xyj"; p_qp2[39] = "yan";
            p_c2[40] = "鑫亚"; p_c3[40] = "4320"; p_c1[40] = "xyjgjsjl"; p_qp1[40] = "xyj"; p_qp2[40] = "ya";
            p_c2[41] = "鑫元"; p_c3[41] = "4320"; p_c1[41] = "xyjhjcjv"; p_qp1[41] = "xyj"; p_qp2[41] = "yuan";
            p_c2[42] = "鑫云"; p_c3[42] = "4320"; p_c1[42] = "xyjhjhjm"; p_qp1[42] = "xyj"; p_qp2[42] = "yun";
            p_c2[43] = "鑫雨"; p_c3[43] = "4320"; p_c1[43] = "xyjhjjjh"; p_qp1[43] = "xyj"; p_qp2[43] = "yu";
            p_c2[44] = "鑫月"; p_c3[44] = "4320"; p_c1[44] = "xyjjjhjh"; p_qp1[44] = "xyj"; p_qp2[44] = "yue";
            p_c2[45] = "鑫银"; p_c3[45] = "4320"; p_c1[45] = "xyjjjjjy"; p_qp1[45] = "xyj"; p_qp2[45] = "yin";
            p_c2[46] = "鑫园"; p_c3[46] = "4320"; p_c1[46] = "xyjkjeje"; p_qp1[46] = "xyj"; p_qp2[46] = "yuan";
            p_c2[47] = "鑫忆"; p_c3[47] = "4320"; p_c1[47] = "xyjljsjw"; p_qp1[47] = "xyj"; p_qp2[47] = "yi";
            p_c2[48] = "鑫盈"; p_c3[48] = "4320"; p_c1[48] = "xyjnjyjm"; p_qp1[48] = "xyj"; p_qp2[48] = "ying";
            p_c2[49] = "鑫延"; p_c3[49] = "4320"; p_c1[49] = "xyjpjbjy"; p_qp1[49] = "xyj"; p_qp2[49] = "yan";
            p_c2[50] = "鑫粤"; p_c3[50] = "4320"; p_c1[50] = "xyjpjkjw"; p_qp1[50] = "xyj"; p_qp2[50] = "yue";
            p_c2[51] = "鑫易"; p_c3[51] = "4320"; p_c1[51] = "xyjrjbjl"; p_qp1[51] = "xyj"; p_qp2[51] = "yi";
            p_c2[52] = "鑫源"; p_c3[52] = "4320"; p_c1[52] = "xyjsjcjx"; p_qp1[52] = "xyj"; p_qp2[52] = "yuan";
            p_c2[53] = "鑫溢"; p_c3[53] = "4320"; p_c1[53] = "xyjsjljm"; p_qp1[53] = "xyj"; p_qp2[53] = "yi";
            p_c2[54] = "旭缘"; p_c3[54] = "4320"; p_c1[54] = "xyjskvhs"; p_qp1[54] = "xyj"; p_qp2[54] = "yuan";
            p_c2[55] = "锡缘"; p_c3[55] = "4320"; p_c1[55] = "xyjsrvws"; p_qp1[55] = "xyj"; p_qp2[55] = "yuan";
            p_c2[56] = "蟹渔"; p_c3[56] = "4320"; p_c1[56] = "xyjszddh"; p_qp1[56] = "xyj"; p_qp2[56] = "yu";
            p_c2[57] = "蟹油"; p_c3[57] = "4320"; p_c1[57] = "xyjszrds"; p_qp1[57] = "xyj"; p_qp2[57] = "you";
            p_c2[58] = "鑫逸"; p_c3[58] = "4320"; p_c1[58] = "xyjtjdjw"; p_qp1[58] = "xyj"; p_qp2[58] = "yi";
            p_c2[59] = "欣悦"; p_c3[59] = "4320"; p_c1[59] = "xyjxdlrx"; p_qp1[59] = "xyj"; p_qp2[59] = "yue";
            p_c2[60] = "鑫怡"; p_c3[60] = "4320"; p_c1[60] = "xyjxjmjk"; p_qp1[60] = "xyj"; p_qp2[60] = "yi";
            p_c2[61] = "鑫业"; p_c3[61] = "4320"; p_c1[61] = "xyjxjsjh"; p_qp1[61] = "xyj"; p_qp2[61] = "ye";
            p_c2[62] = "欣雅"; p_c3[62] = "4320"; p_c1[62] = "xyjydzrh"; p_qp1[62] = "xyj"; p_qp2[62] = "ya";
            p_c2[63] = "鑫迂"; p_c3[63] = "4320"; p_c1[63] = "xyjyjdjw"; p_qp1[63] = "xyj"; p_qp2[63] = "yu";
            p_c2[64] = "鑫尧"; p_c3[64] = "4320"; p_c1[64] = "xyjyjpjv"; p_qp1[64] = "xyj"; p_qp2[64] = "yao";
            // The "8020" group covers indices 65 to 70, six rows sorted by p_c1 from xyjbjhjy to
            // xyjyjzjh.
            p_c2[65] = "鑫颖"; p_c3[65] = "8020"; p_c1[65] = "xyjbjhjy"; p_qp1[65] = "xyj"; p_qp2[65] = "ying";
            p_c2[66] = "鑫炎"; p_c3[66] = "8020"; p_c1[66] = "xyjhjljr"; p_qp1[66] = "xyj"; p_qp2[66] = "yan";
            p_c2[67] = "鑫缘"; p_c3[67] = "8020"; p_c1[67] = "xyjsjvjs"; p_qp1[67] = "xyj"; p_qp2[67] = "yuan";
            p_c2[68] = "鑫悦"; p_c3[68] = "8020"; p_c1[68] = "xyjxjljx"; p_qp1[68] = "xyj"; p_qp2[68] = "yue";
            p_c2[69] = "鑫韵"; p_c3[69] = "8020"; p_c1[69] = "xyjyjbjl"; p_qp1[69] = "xyj"; p_qp2[69] = "yun";
            p_c2[70] = "鑫雅"; p_c3[70] = "8020"; p_c1[70] = "xyjyjzjh"; p_qp1[70] = "xyj"; p_qp2[70] = "ya";
            // Index 71 is the last row written and carries the largest p_c3, "604020", which
            // closes the ascending order of groups.
            p_c2[71] = "鑫媛"; p_c3[71] = "604020"; p_c1[71] = "xyjnjsjy"; p_qp1[71] = "xyj"; p_qp2[71] = "yuan";
        }
    }
}
