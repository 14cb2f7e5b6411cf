namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 84 of five parallel static string arrays, one record per index.
        /// There is no branching and no input, so calling it again writes the same values again.
        /// Every write uses a fixed index, so each array must already exist with at least 85
        /// elements. Otherwise the first out-of-range write throws IndexOutOfRangeException,
        /// leaving the earlier slots filled. Slots above 84 are not touched here.
        /// </summary>
        public static void qix1()
        {
			// Each record is five writes at one index. The blocks are ordered by p_c3 rising
			// numerically (60, 321, 340, 620, 4040, 4320), and within one p_c3 value by p_qp2
			// alphabetically. A new record must go where both orders still hold, and every later
			// index must be renumbered in all five arrays together.
			p_c2[0] = "起先";
			// p_c3 holds a number as text, and the ascending order of these blocks holds only when
			// the values are read as numbers. Compared as strings, "4040" would sort before "60"
			// and "321" before "60".
			p_c3[0] = "60";
			// Each p_c1 value in this method starts with "qx": the first letter of p_qp1 followed
			// by the first letter of p_qp2 for the same record.
			p_c1[0] = "qxzngpvv";
			// p_qp1 is "qix" in all 85 records, so this array alone cannot tell records apart;
			// p_c2, p_c3, p_c1 and p_qp2 are what vary.
			p_qp1[0] = "qix";
			// p_qp2 repeats across records. For example, "xin" appears at 2, 3 and 4, all with
			// p_c3 "60", so a match on p_qp1 plus p_qp2 can hit several records and needs p_c2 or
			// p_c1 to single one out.
			p_qp2[0] = "xian";

			p_c2[1] = "气象";
			p_c3[1] = "60";
			p_c1[1] = "qxbdhkwn";
			p_qp1[1] = "qix";
			p_qp2[1] = "xiang";

			// Records 2, 3 and 4 share p_qp1, p_qp2 and p_c3 and differ only in p_c2 and p_c1.
			// This shows that duplicates in the sort keys are expected and need no special
			// handling in this table.
			p_c2[2] = "齐心";
			p_c3[2] = "60";
			p_c1[2] = "qxwlpvsd";
			p_qp1[2] = "qix";
			p_qp2[2] = "xin";

			p_c2[3] = "起心";
			p_c3[3] = "60";
			p_c1[3] = "qxzlgvvd";
			p_qp1[3] = "qix";
			p_qp2[3] = "xin";

			p_c2[4] = "起新";
			p_c3[4] = "60";
			p_c1[4] = "qxzqgcvs";
			p_qp1[4] = "qix";
			p_qp2[4] = "xin";

			p_c2[5] = "起行";
			p_c3[5] = "60";
			p_c1[5] = "qxzcgevz";
			p_qp1[5] = "qix";
			p_qp2[5] = "xing";

			// Index 6 is the only record whose p_c3 is "321". It sits between the "60" group
			// ending at 5 and the "340" group starting at 7 to keep the numeric order.
			p_c2[6] = "奇想";
			p_c3[6] = "321";
			p_c1[6] = "qxdxdskv";
			p_qp1[6] = "qix";
			p_qp2[6] = "xiang";

			// The "340" group runs from 7 through 32, with p_qp2 climbing from "xi" at 7 to "xue"
			// at 31 and 32.
			p_c2[7] = "气隙";
			p_c3[7] = "340";
			p_c1[7] = "qxbehxwx";
			p_qp1[7] = "qix";
			p_qp2[7] = "xi";

			p_c2[8] = "气铣";
			p_c3[8] = "340";
			p_c1[8] = "qxbjhnwe";
			p_qp1[8] = "qix";
			p_qp2[8] = "xi";

			p_c2[9] = "气息";
			p_c3[9] = "340";
			p_c1[9] = "qxbzhswv";
			p_qp1[9] = "qix";
			p_qp2[9] = "xi";

			p_c2[10] = "旗下";
			p_c3[10] = "340";
			p_c1[10] = "qxfhbsqd";
			p_qp1[10] = "qix";
			p_qp2[10] = "xia";

			p_c2[11] = "其下";
			p_c3[11] = "340";
			p_c1[11] = "qxghhsbd";
			p_qp1[11] = "qix";
			p_qp2[11] = "xia";

			p_c2[12] = "岐下";
			p_c3[12] = "340";
			p_c1[12] = "qxshssyd";
			p_qp1[12] = "qix";
			p_qp2[12] = "xia";

			p_c2[13] = "其先";
			p_c3[13] = "340";
			p_c1[13] = "qxgnhpbv";
			p_qp1[13] = "qix";
			p_qp2[13] = "xian";

			p_c2[14] = "气相";
			p_c3[14] = "340";
			p_c1[14] = "qxbmhrwh";
			p_qp1[14] = "qix";
			p_qp2[14] = "xiang";

			p_c2[15] = "气箱";
			p_c3[15] = "340";
			p_c1[15] = "qxbzhmwm";
			p_qp1[15] = "qix";
			p_qp2[15] = "xiang";

			p_c2[16] = "奇项";
			p_c3[16] = "340";
			p_c1[16] = "qxdgdckb";
			p_qp1[16] = "qix";
			p_qp2[16] = "xiang";

			p_c2[17] = "七项";
			p_c3[17] = "340";
			p_c1[17] = "qxhgvcvb";
			p_qp1[17] = "qix";
			p_qp2[17] = "xiang";

			p_c2[18] = "汽相";
			p_c3[18] = "340";
			p_c1[18] = "qxsmbrwh";
			p_qp1[18] = "qix";
			p_qp2[18] = "xiang";

			p_c2[19] = "妻小";
			p_c3[19] = "340";
			p_c1[19] = "qxszjpnd";
			p_qp1[19] = "qix";
			p_qp2[19] = "xiao";

			p_c2[20] = "起效";
			p_c3[20] = "340";
			p_c1[20] = "qxzjgbvx";
			p_qp1[20] = "qix";
			p_qp2[20] = "xiao";

			p_c2[21] = "其心";
			p_c3[21] = "340";
			p_c1[21] = "qxglhvbd";
			p_qp1[21] = "qix";
			p_qp2[21] = "xin";

			p_c2[22] = "奇形";
			p_c3[22] = "340";
			p_c1[22] = "qxdkdlkp";
			p_qp1[22] = "qix";
			p_qp2[22] = "xing";

			p_c2[23] = "其行";
			p_c3[23] = "340";
			p_c1[23] = "qxgchebz";
			p_qp1[23] = "qix";
			p_qp2[23] = "xing";

			p_c2[24] = "启兴";
			p_c3[24] = "340";
			p_c1[24] = "qxhsjhhb";
			p_qp1[24] = "qix";
			p_qp2[24] = "xing";

			p_c2[25] = "器形";
			p_c3[25] = "340";
			p_c1[25] = "qxpkklqp";
			p_qp1[25] = "qix";
			p_qp2[25] = "xing";

			p_c2[26] = "气胸";
			p_c3[26] = "340";
			p_c1[26] = "qxbyhbwx";
			p_qp1[26] = "qix";
			p_qp2[26] = "xiong";

			p_c2[27] = "启秀";
			p_c3[27] = "340";
			p_c1[27] = "qxhhjwhp";
			p_qp1[27] = "qix";
			p_qp2[27] = "xiu";

			p_c2[28] = "汽修";
			p_c3[28] = "340";
			p_c1[28] = "qxsrbsws";
			p_qp1[28] = "qix";
			p_qp2[28] = "xiu";

			p_c2[29] = "气虚";
			p_c3[29] = "340";
			p_c1[29] = "qxbhhxwh";
			p_qp1[29] = "qix";
			p_qp2[29] = "xu";

			p_c2[30] = "气旋";
			p_c3[30] = "340";
			p_c1[30] = "qxbfhbwr";
			p_qp1[30] = "qix";
			p_qp2[30] = "xuan";

			p_c2[31] = "气穴";
			p_c3[31] = "340";
			p_c1[31] = "qxbghpwn";
			p_qp1[31] = "qix";
			p_qp2[31] = "xue";

			p_c2[32] = "气血";
			p_c3[32] = "340";
			p_c1[32] = "qxbphkwd";
			p_qp1[32] = "qix";
			p_qp2[32] = "xue";

			// The "620" group begins here and runs through 67. Its p_qp2 restarts at "xi" because
			// the alphabetical order only holds inside one p_c3 value, not across groups.
			p_c2[33] = "奇袭";
			p_c3[33] = "620";
			p_c1[33] = "qxdldtky";
			p_qp1[33] = "qix";
			p_qp2[33] = "xi";

			p_c2[34] = "七夕";
			p_c3[34] = "620";
			p_c1[34] = "qxhpvzvd";
			p_qp1[34] = "qix";
			p_qp2[34] = "xi";

			p_c2[35] = "七喜";
			p_c3[35] = "620";
			p_c1[35] = "qxhsvlvh";
			p_qp1[35] = "qix";
			p_qp2[35] = "xi";

			p_c2[36] = "栖息";
			p_c3[36] = "620";
			p_c1[36] = "qxmzwskv";
			p_qp1[36] = "qix";
			p_qp2[36] = "xi";

			p_c2[37] = "企西";
			p_c3[37] = "620";
			p_c1[37] = "qxrwsjsh";
			p_qp1[37] = "qix";
			p_qp2[37] = "xi";

			p_c2[38] = "憩息";
			p_c3[38] = "620";
			p_c1[38] = "qxszzsxv";
			p_qp1[38] = "qix";
			p_qp2[38] = "xi";

			p_c2[39] = "奇侠";
			p_c3[39] = "620";
			p_c1[39] = "qxdrdfkl";
			p_qp1[39] = "qix";
			p_qp2[39] = "xia";

			p_c2[40] = "栖霞";
			p_c3[40] = "620";
			p_c1[40] = "qxmywsky";
			p_qp1[40] = "qix";
			p_qp2[40] = "xia";

			p_c2[41] = "奇线";
			p_c3[41] = "620";
			p_c1[41] = "qxdsdgkh";
			p_qp1[41] = "qix";
			p_qp2[41] = "xian";

			p_c2[42] = "七贤";
			p_c3[42] = "620";
			p_c1[42] = "qxhdvyvb";
			p_qp1[42] = "qix";
			p_qp2[42] = "xian";

			p_c2[43] = "祁县";
			p_c3[43] = "620";
			p_c1[43] = "qxsqwvsd";
			p_qp1[43] = "qix";
			p_qp2[43] = "xian";

			p_c2[44] = "漆线";
			p_c3[44] = "620";
			p_c1[44] = "qxssmgsh";
			p_qp1[44] = "qix";
			p_qp2[44] = "xian";

			p_c2[45] = "奇香";
			p_c3[45] = "620";
			p_c1[45] = "qxdhdkkh";
			p_qp1[45] = "qix";
			p_qp2[45] = "xiang";

			p_c2[46] = "奇湘";
			p_c3[46] = "620";
			p_c1[46] = "qxdmdrkh";
			p_qp1[46] = "qix";
			p_qp2[46] = "xiang";

			p_c2[47] = "旗箱";
			p_c3[47] = "620";
			p_c1[47] = "qxfzbmqm";
			p_qp1[47] = "qix";
			p_qp2[47] = "xiang";

			p_c2[48] = "其香";
			p_c3[48] = "620";
			p_c1[48] = "qxghhkbh";
			p_qp1[48] = "qix";
			p_qp2[48] = "xiang";

			p_c2[49] = "其详";
			p_c3[49] = "620";
			p_c1[49] = "qxgyhlbs";
			p_qp1[49] = "qix";
			p_qp2[49] = "xiang";

			p_c2[50] = "七香";
			p_c3[50] = "620";
			p_c1[50] = "qxhhvkvh";
			p_qp1[50] = "qix";
			p_qp2[50] = "xiang";

			p_c2[51] = "祺祥";
			p_c3[51] = "620";
			p_c1[51] = "qxssglbs";
			p_qp1[51] = "qix";
			p_qp2[51] = "xiang";

			p_c2[52] = "漆箱";
			p_c3[52] = "620";
			p_c1[52] = "qxszmmsm";
			p_qp1[52] = "qix";
			p_qp2[52] = "xiang";

			p_c2[53] = "奇效";
			p_c3[53] = "620";
			p_c1[53] = "qxdjdbkx";
			p_qp1[53] = "qix";
			p_qp2[53] = "xiao";

			p_c2[54] = "器械";
			p_c3[54] = "620";
			p_c1[54] = "qxpmkgqc";
			p_qp1[54] = "qix";
			p_qp2[54] = "xie";

			p_c2[55] = "奇兴";
			p_c3[55] = "620";
			p_c1[55] = "qxdsdhkb";
			p_qp1[55] = "qix";
			p_qp2[55] = "xing";

			p_c2[56] = "旗星";
			p_c3[56] = "620";
			p_c1[56] = "qxfrbnqh";
			p_qp1[56] = "qix";
			p_qp2[56] = "xing";

			p_c2[57] = "旗型";
			p_c3[57] = "620";
			p_c1[57] = "qxfxbsqh";
			p_qp1[57] = "qix";
			p_qp2[57] = "xing";

			p_c2[58] = "其兴";
			p_c3[58] = "620";
			p_c1[58] = "qxgshhbb";
			p_qp1[58] = "qix";
			p_qp2[58] = "xing";

			p_c2[59] = "其性";
			p_c3[59] = "620";
			p_c1[59] = "qxgxhnbh";
			p_qp1[59] = "qix";
			p_qp2[59] = "xing";

			p_c2[60] = "七星";
			p_c3[60] = "620";
			p_c1[60] = "qxhrvnvh";
			p_qp1[60] = "qix";
			p_qp2[60] = "xing";

			p_c2[61] = "祁兴";
			p_c3[61] = "620";
			p_c1[61] = "qxsswhsb";
			p_qp1[61] = "qix";
			p_qp2[61] = "xing";

			p_c2[62] = "七雄";
			p_c3[62] = "620";
			p_c1[62] = "qxhgvzvh";
			p_qp1[62] = "qix";
			p_qp2[62] = "xiong";

			p_c2[63] = "妻兄";
			p_c3[63] = "620";
			p_c1[63] = "qxskjpnv";
			p_qp1[63] = "qix";
			p_qp2[63] = "xiong";

			p_c2[64] = "泣血";
			p_c3[64] = "620";
			p_c1[64] = "qxsptktd";
			p_qp1[64] = "qix";
			p_qp2[64] = "xue";

			p_c2[65] = "奇勋";
			p_c3[65] = "620";
			p_c1[65] = "qxdydzkp";
			p_qp1[65] = "qix";
			p_qp2[65] = "xun";

			p_c2[66] = "七旬";
			p_c3[66] = "620";
			p_c1[66] = "qxhbvkvh";
			p_qp1[66] = "qix";
			p_qp2[66] = "xun";

			p_c2[67] = "戚勋";
			p_c3[67] = "620";
			p_c1[67] = "qxwyszxp";
			p_qp1[67] = "qix";
			p_qp2[67] = "xun";

			// Indices 68 to 73 share p_c3 "4040". They come after every "620" record because the
			// order follows the number, not the text of p_c3.
			p_c2[68] = "期限";
			p_c3[68] = "4040";
			p_c1[68] = "qxqejjey";
			p_qp1[68] = "qix";
			p_qp2[68] = "xian";

			p_c2[69] = "齐鑫";
			p_c3[69] = "4040";
			p_c1[69] = "qxwjpjsj";
			p_qp1[69] = "qix";
			p_qp2[69] = "xin";

			p_c2[70] = "起鑫";
			p_c3[70] = "4040";
			p_c1[70] = "qxzjgjvj";
			p_qp1[70] = "qix";
			p_qp2[70] = "xin";

			p_c2[71] = "棋形";
			p_c3[71] = "4040";
			p_c1[71] = "qxmkglbp";
			p_qp1[71] = "qix";
			p_qp2[71] = "xing";

			p_c2[72] = "鳍形";
			p_c3[72] = "4040";
			p_c1[72] = "qxykllrp";
			p_qp1[72] = "qix";
			p_qp2[72] = "xing";

			p_c2[73] = "期许";
			p_c3[73] = "4040";
			p_c1[73] = "qxqyjbes";
			p_qp1[73] = "qix";
			p_qp2[73] = "xu";

			// The last group, p_c3 "4320", covers 74 through 84, with p_qp2 rising from "xian" to
			// "xue".
			p_c2[74] = "杞县";
			p_c3[74] = "4320";
			p_c1[74] = "qxmqgvvd";
			p_qp1[74] = "qix";
			p_qp2[74] = "xian";

			p_c2[75] = "棋仙";
			p_c3[75] = "4320";
			p_c1[75] = "qxmrgsbk";
			p_qp1[75] = "qix";
			p_qp2[75] = "xian";

			p_c2[76] = "淇县";
			p_c3[76] = "4320";
			p_c1[76] = "qxsqgvbd";
			p_qp1[76] = "qix";
			p_qp2[76] = "xian";

			p_c2[77] = "鳍线";
			p_c3[77] = "4320";
			p_c1[77] = "qxyslgrh";
			p_qp1[77] = "qix";
			p_qp2[77] = "xian";

			p_c2[78] = "棋乡";
			p_c3[78] = "4320";
			p_c1[78] = "qxmvgvbp";
			p_qp1[78] = "qix";
			p_qp2[78] = "xiang";

			p_c2[79] = "棋校";
			p_c3[79] = "4320";
			p_c1[79] = "qxmmglbx";
			p_qp1[79] = "qix";
			p_qp2[79] = "xiao";

			p_c2[80] = "棋协";
			p_c3[80] = "4320";
			p_c1[80] = "qxmsglbb";
			p_qp1[80] = "qix";
			p_qp2[80] = "xie";

			p_c2[81] = "期锌";
			p_c3[81] = "4320";
			p_c1[81] = "qxqjjles";
			p_qp1[81] = "qix";
			p_qp2[81] = "xin";

			p_c2[82] = "棋星";
			p_c3[82] = "4320";
			p_c1[82] = "qxmrgnbh";
			p_qp1[82] = "qix";
			p_qp2[82] = "xing";

			p_c2[83] = "棋型";
			p_c3[83] = "4320";
			p_c1[83] = "qxmxgsbh";
			p_qp1[83] = "qix";
			p_qp2[83] = "xing";

			// Index 84 is the highest slot written. Adding a record after it means writing index
			// 85 in all five arrays, and each of them must be long enough to hold it.
			p_c2[84] = "弃学";
			p_c3[84] = "4320";
			p_c1[84] = "qxtsmgcz";
			p_qp1[84] = "qix";
			p_qp2[84] = "xue";
        }

    }
}
