/*
 * Fills the same five static arrays with the 79 words whose pinyin starts with zhong and whose
 * second syllable starts with d. It overwrites indexes 0 through 78, so after this call every
 * index that zhongc1 also wrote holds a zhongd row. Column meanings match the other fill methods:
 * word in p_c2, second-syllable pinyin in p_qp2, the fixed prefix zhongd in p_qp1, a numeric
 * string in p_c3 and an eight-letter code in p_c1. Rows go in ascending numeric order of p_c3, and
 * within each p_c3 value alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indexes 0 through 78, so the arrays need at least 79 elements. This is ten more
        /// than zhongc1 needs. Running zhongd1 after zhongc1 replaces all 69 of its rows and adds
        /// 69 to 78, while running zhongc1 afterwards leaves zhongd's rows 69 to 78 in place.
        /// </summary>
        public static void zhongd1()
        {
            // Row 0 carries 41, the smallest p_c3 here. 中的 therefore comes before the 60 rows even
            // though its p_qp2, de, sorts after da alphabetically.
            p_c2[0] = "中的"; p_c3[0] = "41"; p_c1[0] = "zdjbhbsd"; p_qp1[0] = "zhongd"; p_qp2[0] = "de";
            // Rows 1 to 12 carry 60, with p_qp2 running da, da, da, dang, de, up to duo.
            p_c2[1] = "中达"; p_c3[1] = "60"; p_c1[1] = "zdjdhdsw"; p_qp1[1] = "zhongd"; p_qp2[1] = "da";
            p_c2[2] = "中大"; p_c3[2] = "60"; p_c1[2] = "zdjhhpsn"; p_qp1[2] = "zhongd"; p_qp2[2] = "da";
            p_c2[3] = "中打"; p_c3[3] = "60"; p_c1[3] = "zdjthhsz"; p_qp1[3] = "zhongd"; p_qp2[3] = "da";
            p_c2[4] = "中档"; p_c3[4] = "60"; p_c1[4] = "zdjmhxsj"; p_qp1[4] = "zhongd"; p_qp2[4] = "dang";
            p_c2[5] = "中得"; p_c3[5] = "60"; p_c1[5] = "zdjchrsc"; p_qp1[5] = "zhongd"; p_qp2[5] = "de";
            p_c2[6] = "中地"; p_c3[6] = "60"; p_c1[6] = "zdjthzsv"; p_qp1[6] = "zhongd"; p_qp2[6] = "di";
            p_c2[7] = "中典"; p_c3[7] = "60"; p_c1[7] = "zdjqhpsn"; p_qp1[7] = "zhongd"; p_qp2[7] = "dian";
            p_c2[8] = "中点"; p_c3[8] = "60"; p_c1[8] = "zdjzhssd"; p_qp1[8] = "zhongd"; p_qp2[8] = "dian";
            p_c2[9] = "中东"; p_c3[9] = "60"; p_c1[9] = "zdjfhzsb"; p_qp1[9] = "zhongd"; p_qp2[9] = "dong";
            p_c2[10] = "中度"; p_c3[10] = "60"; p_c1[10] = "zdjghnsy"; p_qp1[10] = "zhongd"; p_qp2[10] = "du";
            p_c2[11] = "中队"; p_c3[11] = "60"; p_c1[11] = "zdjehpsn"; p_qp1[11] = "zhongd"; p_qp2[11] = "dui";
            p_c2[12] = "中多"; p_c3[12] = "60"; p_c1[12] = "zdjxhdsd"; p_qp1[12] = "zhongd"; p_qp2[12] = "duo";
            // A lone row carries 321, which falls numerically between the 60 rows above and the
            // 340 rows below, so 种的 sits here and not among the other de words.
            p_c2[13] = "种的"; p_c3[13] = "321"; p_c1[13] = "zdhbkbsd"; p_qp1[13] = "zhongd"; p_qp2[13] = "de";
            // Rows 14 to 45 carry 340. This run mixes first characters 众, 肿, 中, 种, 钟 and 终, all
            // ordered only by p_qp2 from da to duo.
            p_c2[14] = "众大"; p_c3[14] = "340"; p_c1[14] = "zdrhrprn"; p_qp1[14] = "zhongd"; p_qp2[14] = "da";
            p_c2[15] = "肿大"; p_c3[15] = "340"; p_c1[15] = "zdyhkpsn"; p_qp1[15] = "zhongd"; p_qp2[15] = "da";
            p_c2[16] = "中带"; p_c3[16] = "340"; p_c1[16] = "zdjchssj"; p_qp1[16] = "zhongd"; p_qp2[16] = "dai";
            p_c2[17] = "中代"; p_c3[17] = "340"; p_c1[17] = "zdjrhysd"; p_qp1[17] = "zhongd"; p_qp2[17] = "dai";
            p_c2[18] = "中弹"; p_c3[18] = "340"; p_c1[18] = "zdjghlsj"; p_qp1[18] = "zhongd"; p_qp2[18] = "dan";
            p_c2[19] = "中稻"; p_c3[19] = "340"; p_c1[19] = "zdjhhssj"; p_qp1[19] = "zhongd"; p_qp2[19] = "dao";
            p_c2[20] = "中道"; p_c3[20] = "340"; p_c1[20] = "zdjshdsw"; p_qp1[20] = "zhongd"; p_qp2[20] = "dao";
            p_c2[21] = "中岛"; p_c3[21] = "340"; p_c1[21] = "zdjshwss"; p_qp1[21] = "zhongd"; p_qp2[21] = "dao";
            p_c2[22] = "中到"; p_c3[22] = "340"; p_c1[22] = "zdjzhssz"; p_qp1[22] = "zhongd"; p_qp2[22] = "dao";
            p_c2[23] = "种得"; p_c3[23] = "340"; p_c1[23] = "zdhckrsc"; p_qp1[23] = "zhongd"; p_qp2[23] = "de";
            p_c2[24] = "中德"; p_c3[24] = "340"; p_c1[24] = "zdjchssx"; p_qp1[24] = "zhongd"; p_qp2[24] = "de";
            p_c2[25] = "中等"; p_c3[25] = "340"; p_c1[25] = "zdjzhtsc"; p_qp1[25] = "zhongd"; p_qp2[25] = "deng";
            p_c2[26] = "种地"; p_c3[26] = "340"; p_c1[26] = "zdhtkzsv"; p_qp1[26] = "zhongd"; p_qp2[26] = "di";
            p_c2[27] = "中低"; p_c3[27] = "340"; p_c1[27] = "zdjrhssd"; p_qp1[27] = "zhongd"; p_qp2[27] = "di";
            p_c2[28] = "中甸"; p_c3[28] = "340"; p_c1[28] = "zdjbhrss"; p_qp1[28] = "zhongd"; p_qp2[28] = "dian";
            p_c2[29] = "中电"; p_c3[29] = "340"; p_c1[29] = "zdjkhhsv"; p_qp1[29] = "zhongd"; p_qp2[29] = "dian";
            p_c2[30] = "钟点"; p_c3[30] = "340"; p_c1[30] = "zdjzkssd"; p_qp1[30] = "zhongd"; p_qp2[30] = "dian";
            p_c2[31] = "终点"; p_c3[31] = "340"; p_c1[31] = "zdszfsld"; p_qp1[31] = "zhongd"; p_qp2[31] = "dian";
            p_c2[32] = "中调"; p_c3[32] = "340"; p_c1[32] = "zdjyhjsj"; p_qp1[32] = "zhongd"; p_qp2[32] = "diao";
            p_c2[33] = "中谍"; p_c3[33] = "340"; p_c1[33] = "zdjyhssm"; p_qp1[33] = "zhongd"; p_qp2[33] = "die";
            p_c2[34] = "中鼎"; p_c3[34] = "340"; p_c1[34] = "zdjmhwsz"; p_qp1[34] = "zhongd"; p_qp2[34] = "ding";
            p_c2[35] = "中洞"; p_c3[35] = "340"; p_c1[35] = "zdjshjsk"; p_qp1[35] = "zhongd"; p_qp2[35] = "dong";
            p_c2[36] = "中毒"; p_c3[36] = "340"; p_c1[36] = "zdjfhvsl"; p_qp1[36] = "zhongd"; p_qp2[36] = "du";
            p_c2[37] = "中渡"; p_c3[37] = "340"; p_c1[37] = "zdjshgsy"; p_qp1[37] = "zhongd"; p_qp2[37] = "du";
            p_c2[38] = "中都"; p_c3[38] = "340"; p_c1[38] = "zdjzhwss"; p_qp1[38] = "zhongd"; p_qp2[38] = "du";
            p_c2[39] = "中断"; p_c3[39] = "340"; p_c1[39] = "zdjmhvsj"; p_qp1[39] = "zhongd"; p_qp2[39] = "duan";
            p_c2[40] = "中短"; p_c3[40] = "340"; p_c1[40] = "zdjshhsh"; p_qp1[40] = "zhongd"; p_qp2[40] = "duan";
            p_c2[41] = "中段"; p_c3[41] = "340"; p_c1[41] = "zdjshjsy"; p_qp1[41] = "zhongd"; p_qp2[41] = "duan";
            p_c2[42] = "种对"; p_c3[42] = "340"; p_c1[42] = "zdhykssd"; p_qp1[42] = "zhongd"; p_qp2[42] = "dui";
            p_c2[43] = "中墩"; p_c3[43] = "340"; p_c1[43] = "zdjthxsf"; p_qp1[43] = "zhongd"; p_qp2[43] = "dun";
            p_c2[44] = "中舵"; p_c3[44] = "340"; p_c1[44] = "zdjzhgsb"; p_qp1[44] = "zhongd"; p_qp2[44] = "duo";
            p_c2[45] = "众多"; p_c3[45] = "340"; p_c1[45] = "zdrxrdrd"; p_qp1[45] = "zhongd"; p_qp2[45] = "duo";
            // Rows 46 to 55 carry 620, again sorted by p_qp2, from dan to duan.
            p_c2[46] = "种蛋"; p_c3[46] = "620"; p_c1[46] = "zdhzkbsc"; p_qp1[46] = "zhongd"; p_qp2[46] = "dan";
            p_c2[47] = "种稻"; p_c3[47] = "620"; p_c1[47] = "zdhhkssj"; p_qp1[47] = "zhongd"; p_qp2[47] = "dao";
            p_c2[48] = "众德"; p_c3[48] = "620"; p_c1[48] = "zdrcrsrx"; p_qp1[48] = "zhongd"; p_qp2[48] = "de";
            p_c2[49] = "钟鼎"; p_c3[49] = "620"; p_c1[49] = "zdjmkwsz"; p_qp1[49] = "zhongd"; p_qp2[49] = "ding";
            p_c2[50] = "众鼎"; p_c3[50] = "620"; p_c1[50] = "zdrmrwrz"; p_qp1[50] = "zhongd"; p_qp2[50] = "ding";
            p_c2[51] = "种豆"; p_c3[51] = "620"; p_c1[51] = "zdhhkksh"; p_qp1[51] = "zhongd"; p_qp2[51] = "dou";
            p_c2[52] = "钟斗"; p_c3[52] = "620"; p_c1[52] = "zdjlkhss"; p_qp1[52] = "zhongd"; p_qp2[52] = "dou";
            p_c2[53] = "种都"; p_c3[53] = "620"; p_c1[53] = "zdhzkwss"; p_qp1[53] = "zhongd"; p_qp2[53] = "du";
            p_c2[54] = "肿毒"; p_c3[54] = "620"; p_c1[54] = "zdyfkvsl"; p_qp1[54] = "zhongd"; p_qp2[54] = "du";
            p_c2[55] = "终端"; p_c3[55] = "620"; p_c1[55] = "zdslfsle"; p_qp1[55] = "zhongd"; p_qp2[55] = "duan";
            // 重的 carries 4021, just under the 4040 rows that follow. As with 中的 at row 0, its
            // smaller number puts de before the da words of the next group.
            p_c2[56] = "重的"; p_c3[56] = "4021"; p_c1[56] = "zdqbdbhd"; p_qp1[56] = "zhongd"; p_qp2[56] = "de";
            // Rows 57 to 64 carry 4040, all starting with 重 and running da to dui in p_qp2.
            p_c2[57] = "重达"; p_c3[57] = "4040"; p_c1[57] = "zdqdddhw"; p_qp1[57] = "zhongd"; p_qp2[57] = "da";
            p_c2[58] = "重大"; p_c3[58] = "4040"; p_c1[58] = "zdqhdphn"; p_qp1[58] = "zhongd"; p_qp2[58] = "da";
            p_c2[59] = "重打"; p_c3[59] = "4040"; p_c1[59] = "zdqtdhhz"; p_qp1[59] = "zhongd"; p_qp2[59] = "da";
            p_c2[60] = "重地"; p_c3[60] = "4040"; p_c1[60] = "zdqtdzhv"; p_qp1[60] = "zhongd"; p_qp2[60] = "di";
            p_c2[61] = "重典"; p_c3[61] = "4040"; p_c1[61] = "zdqqdphn"; p_qp1[61] = "zhongd"; p_qp2[61] = "dian";
            p_c2[62] = "重点"; p_c3[62] = "4040"; p_c1[62] = "zdqzdshd"; p_qp1[62] = "zhongd"; p_qp2[62] = "dian";
            p_c2[63] = "重度"; p_c3[63] = "4040"; p_c1[63] = "zdqgdnhy"; p_qp1[63] = "zhongd"; p_qp2[63] = "du";
            p_c2[64] = "重对"; p_c3[64] = "4040"; p_c1[64] = "zdqydshd"; p_qp1[64] = "zhongd"; p_qp2[64] = "dui";
            // Rows 65 to 75 carry 4320, running dan to duo. 终锻 sits among the 重 words at duan.
            p_c2[65] = "重弹"; p_c3[65] = "4320"; p_c1[65] = "zdqgdlhj"; p_qp1[65] = "zhongd"; p_qp2[65] = "dan";
            p_c2[66] = "重单"; p_c3[66] = "4320"; p_c1[66] = "zdqldjhh"; p_qp1[66] = "zhongd"; p_qp2[66] = "dan";
            p_c2[67] = "重担"; p_c3[67] = "4320"; p_c1[67] = "zdqtdrhh"; p_qp1[67] = "zhongd"; p_qp2[67] = "dan";
            p_c2[68] = "重当"; p_c3[68] = "4320"; p_c1[68] = "zdqxdghh"; p_qp1[68] = "zhongd"; p_qp2[68] = "dang";
            p_c2[69] = "重道"; p_c3[69] = "4320"; p_c1[69] = "zdqsddhw"; p_qp1[69] = "zhongd"; p_qp2[69] = "dao";
            p_c2[70] = "重叠"; p_c3[70] = "4320"; p_c1[70] = "zdqydshq"; p_qp1[70] = "zhongd"; p_qp2[70] = "die";
            p_c2[71] = "重跌"; p_c3[71] = "4320"; p_c1[71] = "zdqzdbhd"; p_qp1[71] = "zhongd"; p_qp2[71] = "die";
            p_c2[72] = "重睹"; p_c3[72] = "4320"; p_c1[72] = "zdqmdlhr"; p_qp1[72] = "zhongd"; p_qp2[72] = "du";
            p_c2[73] = "重读"; p_c3[73] = "4320"; p_c1[73] = "zdqydshm"; p_qp1[73] = "zhongd"; p_qp2[73] = "du";
            p_c2[74] = "终锻"; p_c3[74] = "4320"; p_c1[74] = "zdsjfsly"; p_qp1[74] = "zhongd"; p_qp2[74] = "duan";
            p_c2[75] = "重夺"; p_c3[75] = "4320"; p_c1[75] = "zdqddshd"; p_qp1[75] = "zhongd"; p_qp2[75] = "duo";
            // 重蹈 alone carries 8020, the next value up.
            p_c2[76] = "重蹈"; p_c3[76] = "8020"; p_c1[76] = "zdqzdshj"; p_qp1[76] = "zhongd"; p_qp2[76] = "dao";
            // 种痘 carries 50320, larger than 8020 as a number, so it follows 重蹈.
            p_c2[77] = "种痘"; p_c3[77] = "50320"; p_c1[77] = "zdhbkhsh"; p_qp1[77] = "zhongd"; p_qp2[77] = "dou";
            // Final row, index 78, with the largest p_c3, 54020.
            p_c2[78] = "重迭"; p_c3[78] = "54020"; p_c1[78] = "zdqsddhw"; p_qp1[78] = "zhongd"; p_qp2[78] = "die";
        }
    }
}
