/*
 * Fills five static arrays of the partial class with word entries, one method each for the keys
 * bxg, bxh, bxj, bxl, bxm and bxn, and each method writes the same index across all five arrays.
 * At each index, p_c2 gets a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code that opens with the key, p_qp1 the key itself, and p_qp2 the pinyin syllable
 * of the word's second character. The methods keep no state of their own and clear nothing. A call
 * only overwrites slots 0 up to its own entry count, so slots past that count keep whatever an
 * earlier call left there. Within each method the entries run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace FenvoRio 
{ 
	public partial class FenvoRio 
	{
        /// <summary>
        /// Writes 24 entries at indices 0 to 23, so each of the five arrays needs at least 24
        /// slots. A shorter array makes the first out-of-range store throw IndexOutOfRangeException
        /// after the earlier slots are already written. p_c3 climbs through 340, 620, 4040, 4320,
        /// 50320 and 54020. Within the eleven 340 entries, the p_c1 codes run alphabetically from
        /// bxgcwsdh to bxgzwmdm.
        /// </summary>
        public static void bxg1()
        {
            // Each index is set in all five arrays within one pair of lines, which keeps the
            // arrays aligned: index 0 ties the word 宝熙 to value 340, code bxgcwsdh, key bxg and
            // syllable xi.
            p_c2[0] = "宝熙"; p_c3[0] = "340";
            p_c1[0] = "bxgcwsdh"; p_qp1[0] = "bxg"; p_qp2[0] = "xi";
            p_c2[1] = "宝玺"; p_c3[1] = "340";
            p_c1[1] = "bxgewwdd"; p_qp1[1] = "bxg"; p_qp2[1] = "xi";
            p_c2[2] = "宝香"; p_c3[2] = "340";
            p_c1[2] = "bxghwkdh"; p_qp1[2] = "bxg"; p_qp2[2] = "xiang";
            p_c2[3] = "靶形"; p_c3[3] = "340";
            p_c1[3] = "bxgkslsp"; p_qp1[3] = "bxg"; p_qp2[3] = "xing";
            p_c2[4] = "靶心"; p_c3[4] = "340";
            p_c1[4] = "bxglsvsd"; p_qp1[4] = "bxg"; p_qp2[4] = "xin";
            p_c2[5] = "宝星"; p_c3[5] = "340";
            p_c1[5] = "bxgrwndh"; p_qp1[5] = "bxg"; p_qp2[5] = "xing";
            p_c2[6] = "宝信"; p_c3[6] = "340";
            p_c1[6] = "bxgrwtdk"; p_qp1[6] = "bxg"; p_qp2[6] = "xin";
            p_c2[7] = "宝兴"; p_c3[7] = "340";
            p_c1[7] = "bxgswhdb"; p_qp1[7] = "bxg"; p_qp2[7] = "xing";
            p_c2[8] = "宝祥"; p_c3[8] = "340";
            p_c1[8] = "bxgswlds"; p_qp1[8] = "bxg"; p_qp2[8] = "xiang";
            p_c2[9] = "宝乡"; p_c3[9] = "340";
            p_c1[9] = "bxgvwvdp"; p_qp1[9] = "bxg"; p_qp2[9] = "xiang";
            p_c2[10] = "宝箱"; p_c3[10] = "340";
            p_c1[10] = "bxgzwmdm"; p_qp1[10] = "bxg"; p_qp2[10] = "xiang";
            // p_c3 steps from 340 to 620 here. The order is numeric rather than textual, because
            // as text 620 would sort after the 4040 that appears at index 14.
            p_c2[11] = "鞭刑"; p_c3[11] = "620";
            p_c1[11] = "bxgkrsgz"; p_qp1[11] = "bxg"; p_qp2[11] = "xing";
            p_c2[12] = "宾县"; p_c3[12] = "620";
            p_c1[12] = "bxgqqvbd"; p_qp1[12] = "bxg"; p_qp2[12] = "xian";
            p_c2[13] = "宾喜"; p_c3[13] = "620";
            p_c1[13] = "bxgsqlbh"; p_qp1[13] = "bxg"; p_qp2[13] = "xi";
            p_c2[14] = "宝轩"; p_c3[14] = "4040";
            p_c1[14] = "bxgcweds"; p_qp1[14] = "bxg"; p_qp2[14] = "xuan";
            p_c2[15] = "宝鑫"; p_c3[15] = "4040";
            p_c1[15] = "bxgjwjdj"; p_qp1[15] = "bxg"; p_qp2[15] = "xin";
            p_c2[16] = "宾馨"; p_c3[16] = "4320";
            p_c1[16] = "bxgsqhbr"; p_qp1[16] = "bxg"; p_qp2[16] = "xin";
            // The last seven entries hold the two largest values, six at 50320 and then 巴犀 alone
            // at 54020. Within the 50320 run the p_c1 codes again run alphabetically, from
            // bxghskvh to bxgwsjvh.
            p_c2[17] = "巴香"; p_c3[17] = "50320";
            p_c1[17] = "bxghskvh"; p_qp1[17] = "bxg"; p_qp2[17] = "xiang";
            p_c2[18] = "巴湘"; p_c3[18] = "50320";
            p_c1[18] = "bxgmsrvh"; p_qp1[18] = "bxg"; p_qp2[18] = "xiang";
            p_c2[19] = "巴县"; p_c3[19] = "50320";
            p_c1[19] = "bxgqsvvd"; p_qp1[19] = "bxg"; p_qp2[19] = "xian";
            p_c2[20] = "巴喜"; p_c3[20] = "50320";
            p_c1[20] = "bxgsslvh"; p_qp1[20] = "bxg"; p_qp2[20] = "xi";
            p_c2[21] = "巴乡"; p_c3[21] = "50320";
            p_c1[21] = "bxgvsvvp"; p_qp1[21] = "bxg"; p_qp2[21] = "xiang";
            p_c2[22] = "巴西"; p_c3[22] = "50320";
            p_c1[22] = "bxgwsjvh"; p_qp1[22] = "bxg"; p_qp2[22] = "xi";
            p_c2[23] = "巴犀"; p_c3[23] = "54020";
            p_c1[23] = "bxgsssvn"; p_qp1[23] = "bxg"; p_qp2[23] = "xi";
        }

        /// <summary>
        /// Writes 12 entries at indices 0 to 11, so the arrays need at least 12 slots. The order is
        /// one 60 entry, four at 340, six at 620 and a single 4320 last. After a call that wrote
        /// more entries, slots 12 and up still hold that earlier call's data.
        /// </summary>
        public static void bxh1()
        {
            // 爆心 carries 60, the smallest p_c3 in this method, so it takes index 0.
            p_c2[0] = "爆心"; p_c3[0] = "60";
            p_c1[0] = "bxhlrvsd"; p_qp1[0] = "bxh"; p_qp2[0] = "xin";
            p_c2[1] = "爆香"; p_c3[1] = "340";
            p_c1[1] = "bxhhrksh"; p_qp1[1] = "bxh"; p_qp2[1] = "xiang";
            p_c2[2] = "彪形"; p_c3[2] = "340";
            p_c1[2] = "bxhkllpp"; p_qp1[2] = "bxh"; p_qp2[2] = "xing";
            p_c2[3] = "爆响"; p_c3[3] = "340";
            p_c1[3] = "bxhkrpsj"; p_qp1[3] = "bxh"; p_qp2[3] = "xiang";
            p_c2[4] = "爆笑"; p_c3[4] = "340";
            p_c1[4] = "bxhzrpsd"; p_qp1[4] = "bxh"; p_qp2[4] = "xiao";
            // The 620 run starts here and covers indices 5 to 10. Every p_c1 in it has j as its
            // fifth letter, unlike the 340 entries above.
            p_c2[5] = "扁蓄"; p_c3[5] = "620";
            p_c1[5] = "bxhcjxct"; p_qp1[5] = "bxh"; p_qp2[5] = "xu";
            p_c2[6] = "丙烯"; p_c3[6] = "620";
            p_c1[6] = "bxhhjxrb"; p_qp1[6] = "bxh"; p_qp2[6] = "xi";
            p_c2[7] = "扁销"; p_c3[7] = "620";
            p_c1[7] = "bxhjjxcy"; p_qp1[7] = "bxh"; p_qp2[7] = "xiao";
            p_c2[8] = "扁线"; p_c3[8] = "620";
            p_c1[8] = "bxhsjgch"; p_qp1[8] = "bxh"; p_qp2[8] = "xian";
            p_c2[9] = "秉性"; p_c3[9] = "620";
            p_c1[9] = "bxhxgnhh"; p_qp1[9] = "bxh"; p_qp2[9] = "xing";
            p_c2[10] = "扁型"; p_c3[10] = "620";
            p_c1[10] = "bxhxjsch"; p_qp1[10] = "bxh"; p_qp2[10] = "xing";
            // 丙戌 is the only 4320 entry and closes the list as the largest p_c3.
            p_c2[11] = "丙戌"; p_c3[11] = "4320";
            p_c1[11] = "bxhgjprh"; p_qp1[11] = "bxh"; p_qp2[11] = "xu";
        }

        /// <summary>
        /// Writes just two entries, both with p_c3 340, so a call changes only indices 0 and 1 and
        /// leaves every higher slot as it was.
        /// </summary>
        public static void bxj1()
        {
            // 镖行 gets syllable xing, the reading of its second character, and code bxjcxesz. The
            // next entry, 贝希, pairs with xi.
            p_c2[0] = "镖行"; p_c3[0] = "340";
            p_c1[0] = "bxjcxesz"; p_qp1[0] = "bxj"; p_qp2[0] = "xing";
            p_c2[1] = "贝希"; p_c3[1] = "340";
            p_c1[1] = "bxjxpzdj"; p_qp1[1] = "bxj"; p_qp2[1] = "xi";
        }

        /// <summary>
        /// Writes 63 entries at indices 0 to 62, the most of any method here, so the arrays must
        /// hold at least 63 slots for a call to finish. The order is five entries at 60, one at
        /// 321, nineteen at 340, thirty-seven at 620 and one at 4320 at the end.
        /// </summary>
        public static void bxl1()
        {
            // The five 60 entries all begin with 并 and differ only in the second character, as
            // their p_qp2 values xing, xia, xiang, xu and xuan show.
            p_c2[0] = "并行"; p_c3[0] = "60";
            p_c1[0] = "bxlceedz"; p_qp1[0] = "bxl"; p_qp2[0] = "xing";
            p_c2[1] = "并下"; p_c3[1] = "60";
            p_c1[1] = "bxlhesdd"; p_qp1[1] = "bxl"; p_qp2[1] = "xia";
            p_c2[2] = "并向"; p_c3[2] = "60";
            p_c1[2] = "bxlpejdk"; p_qp1[2] = "bxl"; p_qp2[2] = "xiang";
            p_c2[3] = "并须"; p_c3[3] = "60";
            p_c1[3] = "bxlsecdb"; p_qp1[3] = "bxl"; p_qp2[3] = "xu";
            p_c2[4] = "并选"; p_c3[4] = "60";
            p_c1[4] = "bxlxeddw"; p_qp1[4] = "bxl"; p_qp2[4] = "xuan";
            // 别想 is the only entry with 321, so numeric order places it between the 60 group and
            // the 340 group.
            p_c2[5] = "别想"; p_c3[5] = "321";
            p_c1[5] = "bxlxsszv"; p_qp1[5] = "bxl"; p_qp2[5] = "xiang";
            p_c2[6] = "半夏"; p_c3[6] = "340";
            p_c1[6] = "bxlbehsf"; p_qp1[6] = "bxl"; p_qp2[6] = "xia";
            p_c2[7] = "边行"; p_c3[7] = "340";
            p_c1[7] = "bxlcdewz"; p_qp1[7] = "bxl"; p_qp2[7] = "xing";
            p_c2[8] = "半行"; p_c3[8] = "340";
            p_c1[8] = "bxlceesz"; p_qp1[8] = "bxl"; p_qp2[8] = "xing";
            p_c2[9] = "并蓄"; p_c3[9] = "340";
            p_c1[9] = "bxlcexdt"; p_qp1[9] = "bxl"; p_qp2[9] = "xu";
            p_c2[10] = "别行"; p_c3[10] = "340";
            p_c1[10] = "bxlcsezz"; p_qp1[10] = "bxl"; p_qp2[10] = "xing";
            p_c2[11] = "并写"; p_c3[11] = "340";
            p_c1[11] = "bxlgehdh"; p_qp1[11] = "bxl"; p_qp2[11] = "xie";
            p_c2[12] = "别项"; p_c3[12] = "340";
            p_c1[12] = "bxlgsczb"; p_qp1[12] = "bxl"; p_qp2[12] = "xiang";
            p_c2[13] = "边下"; p_c3[13] = "340";
            p_c1[13] = "bxlhdswd"; p_qp1[13] = "bxl"; p_qp2[13] = "xia";
            p_c2[14] = "剥下"; p_c3[14] = "340";
            p_c1[14] = "bxlhsszd"; p_qp1[14] = "bxl"; p_qp2[14] = "xia";
            p_c2[15] = "冰心"; p_c3[15] = "340";
            p_c1[15] = "bxllzvnd"; p_qp1[15] = "bxl"; p_qp2[15] = "xin";
            p_c2[16] = "半先"; p_c3[16] = "340";
            p_c1[16] = "bxlnepsv"; p_qp1[16] = "bxl"; p_qp2[16] = "xian";
            p_c2[17] = "半新"; p_c3[17] = "340";
            p_c1[17] = "bxlqecss"; p_qp1[17] = "bxl"; p_qp2[17] = "xin";
            p_c2[18] = "并线"; p_c3[18] = "340";
            p_c1[18] = "bxlsegdh"; p_qp1[18] = "bxl"; p_qp2[18] = "xian";
            p_c2[19] = "冰须"; p_c3[19] = "340";
            p_c1[19] = "bxlszcnb"; p_qp1[19] = "bxl"; p_qp2[19] = "xu";
            p_c2[20] = "并享"; p_c3[20] = "340";
            p_c1[20] = "bxltekdz"; p_qp1[20] = "bxl"; p_qp2[20] = "xiang";
            p_c2[21] = "别现"; p_c3[21] = "340";
            p_c1[21] = "bxlwsjze"; p_qp1[21] = "bxl"; p_qp2[21] = "xian";
            p_c2[22] = "半选"; p_c3[22] = "340";
            p_c1[22] = "bxlxedsw"; p_qp1[22] = "bxl"; p_qp2[22] = "xuan";
            p_c2[23] = "并希"; p_c3[23] = "340";
            p_c1[23] = "bxlxezdj"; p_qp1[23] = "bxl"; p_qp2[23] = "xi";
            p_c2[24] = "别小"; p_c3[24] = "340";
            p_c1[24] = "bxlzspzd"; p_qp1[24] = "bxl"; p_qp2[24] = "xiao";
            // The 620 group begins here and runs through index 61.
            p_c2[25] = "冰隙"; p_c3[25] = "620";
            p_c1[25] = "bxlezxnx"; p_qp1[25] = "bxl"; p_qp2[25] = "xi";
            p_c2[26] = "边写"; p_c3[26] = "620";
            p_c1[26] = "bxlgdhwh"; p_qp1[26] = "bxl"; p_qp2[26] = "xie";
            p_c2[27] = "别写"; p_c3[27] = "620";
            p_c1[27] = "bxlgshzh"; p_qp1[27] = "bxl"; p_qp2[27] = "xie";
            p_c2[28] = "别穴"; p_c3[28] = "620";
            p_c1[28] = "bxlgspzn"; p_qp1[28] = "bxl"; p_qp2[28] = "xue";
            p_c2[29] = "冰穴"; p_c3[29] = "620";
            p_c1[29] = "bxlgzpnn"; p_qp1[29] = "bxl"; p_qp2[29] = "xue";
            p_c2[30] = "冰鞋"; p_c3[30] = "620";
            p_c1[30] = "bxlgztnt"; p_qp1[30] = "bxl"; p_qp2[30] = "xie";
            p_c2[31] = "别吓"; p_c3[31] = "620";
            p_c1[31] = "bxlkshzb"; p_qp1[31] = "bxl"; p_qp2[31] = "xia";
            p_c2[32] = "边辛"; p_c3[32] = "620";
            p_c1[32] = "bxlldhws"; p_qp1[32] = "bxl"; p_qp2[32] = "xin";
            p_c2[33] = "半闲"; p_c3[33] = "620";
            p_c1[33] = "bxlmecsn"; p_qp1[33] = "bxl"; p_qp2[33] = "xian";
            p_c2[34] = "办校"; p_c3[34] = "620";
            p_c1[34] = "bxlmpldx"; p_qp1[34] = "bxl"; p_qp2[34] = "xiao";
            p_c2[35] = "冰熊"; p_c3[35] = "620";
            p_c1[35] = "bxlnzsnd"; p_qp1[35] = "bxl"; p_qp2[35] = "xiong";
            p_c2[36] = "冰血"; p_c3[36] = "620";
            p_c1[36] = "bxlpzknd"; p_qp1[36] = "bxl"; p_qp2[36] = "xue";
            p_c2[37] = "冰系"; p_c3[37] = "620";
            p_c1[37] = "bxlpzynx"; p_qp1[37] = "bxl"; p_qp2[37] = "xi";
            p_c2[38] = "彬县"; p_c3[38] = "620";
            p_c1[38] = "bxlqlvpd"; p_qp1[38] = "bxl"; p_qp2[38] = "xian";
            p_c2[39] = "半像"; p_c3[39] = "620";
            p_c1[39] = "bxlredss"; p_qp1[39] = "bxl"; p_qp2[39] = "xiang";
            p_c2[40] = "半仙"; p_c3[40] = "620";
            p_c1[40] = "bxlressk"; p_qp1[40] = "bxl"; p_qp2[40] = "xian";
            p_c2[41] = "别像"; p_c3[41] = "620";
            p_c1[41] = "bxlrsdzs"; p_qp1[41] = "bxl"; p_qp2[41] = "xiang";
            p_c2[42] = "别信"; p_c3[42] = "620";
            p_c1[42] = "bxlrstzk"; p_qp1[42] = "bxl"; p_qp2[42] = "xin";
            p_c2[43] = "耙细"; p_c3[43] = "620";
            p_c1[43] = "bxlsbrbs"; p_qp1[43] = "bxl"; p_qp2[43] = "xi";
            p_c2[44] = "边线"; p_c3[44] = "620";
            p_c1[44] = "bxlsdgwh"; p_qp1[44] = "bxl"; p_qp2[44] = "xian";
            p_c2[45] = "边学"; p_c3[45] = "620";
            p_c1[45] = "bxlsdgwz"; p_qp1[45] = "bxl"; p_qp2[45] = "xue";
            p_c2[46] = "半溪"; p_c3[46] = "620";
            p_c1[46] = "bxlsessd"; p_qp1[46] = "bxl"; p_qp2[46] = "xi";
            p_c2[47] = "办学"; p_c3[47] = "620";
            p_c1[47] = "bxlspgdz"; p_qp1[47] = "bxl"; p_qp2[47] = "xue";
            p_c2[48] = "剥线"; p_c3[48] = "620";
            p_c1[48] = "bxlssgzh"; p_qp1[48] = "bxl"; p_qp2[48] = "xian";
            p_c2[49] = "别绪"; p_c3[49] = "620";
            p_c1[49] = "bxlsslzr"; p_qp1[49] = "bxl"; p_qp2[49] = "xu";
            p_c2[50] = "冰屑"; p_c3[50] = "620";
            p_c1[50] = "bxlszxny"; p_qp1[50] = "bxl"; p_qp2[50] = "xie";
            p_c2[51] = "半型"; p_c3[51] = "620";
            p_c1[51] = "bxlxessh"; p_qp1[51] = "bxl"; p_qp2[51] = "xing";
            p_c2[52] = "剥削"; p_c3[52] = "620";
            p_c1[52] = "bxlxsszz"; p_qp1[52] = "bxl"; p_qp2[52] = "xiao";
            p_c2[53] = "半醒"; p_c3[53] = "620";
            p_c1[53] = "bxlyerss"; p_qp1[53] = "bxl"; p_qp2[53] = "xing";
            // This p_c1 repeats bxlyerss from index 53 while the word and p_qp2 differ. A search
            // on p_c1 alone therefore finds two entries. The same holds for bxlzspzd at indices 24
            // and 59 and for bxlszxny at indices 50 and 62.
            p_c2[54] = "半袖"; p_c3[54] = "620";
            p_c1[54] = "bxlyerss"; p_qp1[54] = "bxl"; p_qp2[54] = "xiu";
            p_c2[55] = "冰雪"; p_c3[55] = "620";
            p_c1[55] = "bxlyzgnh"; p_qp1[55] = "bxl"; p_qp2[55] = "xue";
            p_c2[56] = "边箱"; p_c3[56] = "620";
            p_c1[56] = "bxlzdmwm"; p_qp1[56] = "bxl"; p_qp2[56] = "xiang";
            p_c2[57] = "边笑"; p_c3[57] = "620";
            p_c1[57] = "bxlzdpwd"; p_qp1[57] = "bxl"; p_qp2[57] = "xiao";
            p_c2[58] = "半箱"; p_c3[58] = "620";
            p_c1[58] = "bxlzemsm"; p_qp1[58] = "bxl"; p_qp2[58] = "xiang";
            p_c2[59] = "别笑"; p_c3[59] = "620";
            p_c1[59] = "bxlzspzd"; p_qp1[59] = "bxl"; p_qp2[59] = "xiao";
            p_c2[60] = "剥息"; p_c3[60] = "620";
            p_c1[60] = "bxlzsszv"; p_qp1[60] = "bxl"; p_qp2[60] = "xi";
            p_c2[61] = "冰箱"; p_c3[61] = "620";
            p_c1[61] = "bxlzzmnm"; p_qp1[61] = "bxl"; p_qp2[61] = "xiang";
            // 冰消 is the only 4320 entry, so it closes the list. Its code bxlszxny is also used by
            // 冰屑 at index 50.
            p_c2[62] = "冰消"; p_c3[62] = "4320";
            p_c1[62] = "bxlszxny"; p_qp1[62] = "bxl"; p_qp2[62] = "xiao";
        }

        /// <summary>
        /// Writes 19 entries at indices 0 to 18: two at 60, seven at 340 and ten at 620, with no
        /// larger p_c3 value. The arrays therefore need at least 19 slots.
        /// </summary>
        public static void bxm1()
        {
            p_c2[0] = "标下"; p_c3[0] = "60";
            p_c1[0] = "bxmhesxd"; p_qp1[0] = "bxm"; p_qp2[0] = "xia";
            p_c2[1] = "标新"; p_c3[1] = "60";
            p_c1[1] = "bxmqecxs"; p_qp1[1] = "bxm"; p_qp2[1] = "xin";
            p_c2[2] = "标写"; p_c3[2] = "340";
            p_c1[2] = "bxmgehxh"; p_qp1[2] = "bxm"; p_qp2[2] = "xie";
            p_c2[3] = "闭项"; p_c3[3] = "340";
            p_c1[3] = "bxmgscpb"; p_qp1[3] = "bxm"; p_qp2[3] = "xiang";
            p_c2[4] = "杯形"; p_c3[4] = "340";
            p_c1[4] = "bxmkclbp"; p_qp1[4] = "bxm"; p_qp2[4] = "xing";
            p_c2[5] = "板形"; p_c3[5] = "340";
            p_c1[5] = "bxmkclyp"; p_qp1[5] = "bxm"; p_qp2[5] = "xing";
            p_c2[6] = "棒形"; p_c3[6] = "340";
            p_c1[6] = "bxmkflsp"; p_qp1[6] = "bxm"; p_qp2[6] = "xing";
            p_c2[7] = "柄新"; p_c3[7] = "340";
            p_c1[7] = "bxmqhcns"; p_qp1[7] = "bxm"; p_qp2[7] = "xin";
            p_c2[8] = "标线"; p_c3[8] = "340";
            p_c1[8] = "bxmsegxh"; p_qp1[8] = "bxm"; p_qp2[8] = "xian";
            // p_c3 moves from 340 to 620 here, and the remaining entries through index 18 all
            // share that value.
            p_c2[9] = "板芯"; p_c3[9] = "620";
            p_c1[9] = "bxmccsyv"; p_qp1[9] = "bxm"; p_qp2[9] = "xin";
            p_c2[10] = "柄芯"; p_c3[10] = "620";
            p_c1[10] = "bxmchsnv"; p_qp1[10] = "bxm"; p_qp2[10] = "xin";
            p_c2[11] = "板鞋"; p_c3[11] = "620";
            p_c1[11] = "bxmgctyt"; p_qp1[11] = "bxm"; p_qp2[11] = "xie";
            p_c2[12] = "柏溪"; p_c3[12] = "620";
            p_c1[12] = "bxmspsrd"; p_qp1[12] = "bxm"; p_qp2[12] = "xi";
            p_c2[13] = "柏乡"; p_c3[13] = "620";
            p_c1[13] = "bxmvpvrp"; p_qp1[13] = "bxm"; p_qp2[13] = "xiang";
            p_c2[14] = "榜乡"; p_c3[14] = "620";
            p_c1[14] = "bxmvtvfp"; p_qp1[14] = "bxm"; p_qp2[14] = "xiang";
            p_c2[15] = "杯型"; p_c3[15] = "620";
            p_c1[15] = "bxmxcsbh"; p_qp1[15] = "bxm"; p_qp2[15] = "xing";
            // 板型 and 板形 at index 5 share the key bxm and syllable xing but carry different p_c3
            // values and codes, so p_qp1 plus p_qp2 does not pick out one entry.
            p_c2[16] = "板型"; p_c3[16] = "620";
            p_c1[16] = "bxmxcsyh"; p_qp1[16] = "bxm"; p_qp2[16] = "xing";
            p_c2[17] = "棒型"; p_c3[17] = "620";
            p_c1[17] = "bxmxfssh"; p_qp1[17] = "bxm"; p_qp2[17] = "xing";
            p_c2[18] = "板箱"; p_c3[18] = "620";
            p_c1[18] = "bxmzcmym"; p_qp1[18] = "bxm"; p_qp2[18] = "xiang";
        }

        /// <summary>
        /// Writes a single entry at index 0, so only the first slot of each array changes. Entries
        /// from any earlier call stay at index 1 and beyond.
        /// </summary>
        public static void bxn1()
        {
            // The one entry links 婢膝 to value 4320, code bxnybmqs, key bxn and syllable xi.
            p_c2[0] = "婢膝"; p_c3[0] = "4320";
            p_c1[0] = "bxnybmqs"; p_qp1[0] = "bxn"; p_qp2[0] = "xi";
        }
	}
}
