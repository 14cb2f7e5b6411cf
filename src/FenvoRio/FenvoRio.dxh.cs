/*
 * Fills five shared tables, kept parallel by index, with a fixed list of two-character Chinese
 * words that all carry the prefix dxh. Entry k is spread across p_c2[k] (the word), p_c3[k] (a
 * number kept as a string), p_c1[k] (an eight-letter code beginning with dxh), p_qp1[k] (the
 * prefix) and p_qp2[k] (the pinyin of the word's second character). dxh1 takes no input and always
 * writes the same 73 entries at indices 0 through 72, so a repeat call rewrites those slots with
 * the same values. Entries run in ascending numeric order of p_c3, then alphabetically by p_c1
 * within each p_c3 value.
 */
namespace FenvoRio
{
    /// <summary>
    /// 这里只是作为一个类工具来用
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 72 only, so anything already stored at index 73 or higher stays in
        /// place, and each of the five tables must accept index 72. Each statement pair sets one
        /// index in all five tables. An entry added or removed must keep that index in step across
        /// p_c2, p_c3, p_c1, p_qp1 and p_qp2, or a word ends up paired with another word's code or
        /// number.
        /// </summary>
        public static void dxh1()
        {
            // Indices 0 to 13 all carry p_c3 "60" and are sorted by p_c1 from dxhbphnf to
            // dxhzppnd. p_qp2 reads only the second character, so 大夏 here and 大下 at index 5 both
            // get xia.
            p_c2[0] = "大夏";
            p_c3[0] = "60"; p_c1[0] = "dxhbphnf"; p_qp1[0] = "dxh"; p_qp2[0] = "xia";
            p_c2[1] = "大行";
            p_c3[1] = "60"; p_c1[1] = "dxhcpenz"; p_qp1[1] = "dxh"; p_qp2[1] = "xing";
            p_c2[2] = "大象";
            p_c3[2] = "60"; p_c1[2] = "dxhdpknn"; p_qp1[2] = "dxh"; p_qp2[2] = "xiang";
            p_c2[3] = "大限";
            p_c3[3] = "60"; p_c1[3] = "dxhepjny"; p_qp1[3] = "dxh"; p_qp2[3] = "xian";
            p_c2[4] = "大项";
            p_c3[4] = "60"; p_c1[4] = "dxhgpcnb"; p_qp1[4] = "dxh"; p_qp2[4] = "xiang";
            p_c2[5] = "大下";
            p_c3[5] = "60"; p_c1[5] = "dxhhpsnd"; p_qp1[5] = "dxh"; p_qp2[5] = "xia";
            p_c2[6] = "大心";
            p_c3[6] = "60"; p_c1[6] = "dxhlpvnd"; p_qp1[6] = "dxh"; p_qp2[6] = "xin";
            p_c2[7] = "大向";
            p_c3[7] = "60"; p_c1[7] = "dxhppjnk"; p_qp1[7] = "dxh"; p_qp2[7] = "xiang";
            p_c2[8] = "大新";
            p_c3[8] = "60"; p_c1[8] = "dxhqpcns"; p_qp1[8] = "dxh"; p_qp2[8] = "xin";
            p_c2[9] = "大须";
            p_c3[9] = "60"; p_c1[9] = "dxhspcnb"; p_qp1[9] = "dxh"; p_qp2[9] = "xu";
            p_c2[10] = "大幸";
            p_c3[10] = "60"; p_c1[10] = "dxhtplng"; p_qp1[10] = "dxh"; p_qp2[10] = "xing";
            p_c2[11] = "大选";
            p_c3[11] = "60"; p_c1[11] = "dxhxpdnw"; p_qp1[11] = "dxh"; p_qp2[11] = "xuan";
            p_c2[12] = "大许";
            p_c3[12] = "60"; p_c1[12] = "dxhypbns"; p_qp1[12] = "dxh"; p_qp2[12] = "xu";
            p_c2[13] = "大小";
            p_c3[13] = "60"; p_c1[13] = "dxhzppnd"; p_qp1[13] = "dxh"; p_qp2[13] = "xiao";
            // From index 14 to 56 p_c3 is "340". The order follows numeric value: as strings "340"
            // sorts before "60", yet it comes after here, so placing an entry by string comparison
            // of p_c3 would put it in the wrong group.
            p_c2[14] = "大厦";
            p_c3[14] = "340"; p_c1[14] = "dxhcpbnf"; p_qp1[14] = "dxh"; p_qp2[14] = "xia";
            p_c2[15] = "大虾";
            p_c3[15] = "340"; p_c1[15] = "dxhcphnb"; p_qp1[15] = "dxh"; p_qp2[15] = "xia";
            p_c2[16] = "大些";
            p_c3[16] = "340"; p_c1[16] = "dxhcphnh"; p_qp1[16] = "dxh"; p_qp2[16] = "xie";
            p_c2[17] = "大徐";
            p_c3[17] = "340"; p_c1[17] = "dxhcprnx"; p_qp1[17] = "dxh"; p_qp2[17] = "xu";
            p_c2[18] = "大写";
            p_c3[18] = "340"; p_c1[18] = "dxhgphnh"; p_qp1[18] = "dxh"; p_qp2[18] = "xie";
            p_c2[19] = "大雄";
            p_c3[19] = "340"; p_c1[19] = "dxhgpznh"; p_qp1[19] = "dxh"; p_qp2[19] = "xiong";
            p_c2[20] = "灯下";
            p_c3[20] = "340"; p_c1[20] = "dxhhhszd"; p_qp1[20] = "dxh"; p_qp2[20] = "xia";
            p_c2[21] = "大香";
            p_c3[21] = "340"; p_c1[21] = "dxhhpknh"; p_qp1[21] = "dxh"; p_qp2[21] = "xiang";
            p_c2[22] = "大效";
            p_c3[22] = "340"; p_c1[22] = "dxhjpbnx"; p_qp1[22] = "dxh"; p_qp2[22] = "xiao";
            p_c2[23] = "大刑";
            p_c3[23] = "340"; p_c1[23] = "dxhkpsnz"; p_qp1[23] = "dxh"; p_qp2[23] = "xing";
            p_c2[24] = "灯心";
            p_c3[24] = "340"; p_c1[24] = "dxhlhvzd"; p_qp1[24] = "dxh"; p_qp2[24] = "xin";
            p_c2[25] = "大校";
            p_c3[25] = "340"; p_c1[25] = "dxhmplnx"; p_qp1[25] = "dxh"; p_qp2[25] = "xiao";
            p_c2[26] = "大相";
            p_c3[26] = "340"; p_c1[26] = "dxhmprnh"; p_qp1[26] = "dxh"; p_qp2[26] = "xiang";
            // 大相 above and 大湘 here share p_c1 "dxhmprnh" as well as p_c3 and p_qp2, so the two
            // entries differ only in p_c2, and p_c1 is not unique per entry.
            p_c2[27] = "大湘";
            p_c3[27] = "340"; p_c1[27] = "dxhmprnh"; p_qp1[27] = "dxh"; p_qp2[27] = "xiang";
            p_c2[28] = "大姓";
            p_c3[28] = "340"; p_c1[28] = "dxhnpnnh"; p_qp1[28] = "dxh"; p_qp2[28] = "xing";
            p_c2[29] = "大熊";
            p_c3[29] = "340"; p_c1[29] = "dxhnpsnd"; p_qp1[29] = "dxh"; p_qp2[29] = "xiong";
            p_c2[30] = "大系";
            p_c3[30] = "340"; p_c1[30] = "dxhppynx"; p_qp1[30] = "dxh"; p_qp2[30] = "xi";
            p_c2[31] = "大县";
            p_c3[31] = "340"; p_c1[31] = "dxhqpvnd"; p_qp1[31] = "dxh"; p_qp2[31] = "xian";
            p_c2[32] = "大侠";
            p_c3[32] = "340"; p_c1[32] = "dxhrpfnl"; p_qp1[32] = "dxh"; p_qp2[32] = "xia";
            p_c2[33] = "大仙";
            p_c3[33] = "340"; p_c1[33] = "dxhrpsnk"; p_qp1[33] = "dxh"; p_qp2[33] = "xian";
            p_c2[34] = "大修";
            p_c3[34] = "340"; p_c1[34] = "dxhrpsns"; p_qp1[34] = "dxh"; p_qp2[34] = "xiu";
            p_c2[35] = "大信";
            p_c3[35] = "340"; p_c1[35] = "dxhrptnk"; p_qp1[35] = "dxh"; p_qp2[35] = "xin";
            p_c2[36] = "大显";
            p_c3[36] = "340"; p_c1[36] = "dxhrpxnh"; p_qp1[36] = "dxh"; p_qp2[36] = "xian";
            p_c2[37] = "大馅";
            p_c3[37] = "340"; p_c1[37] = "dxhspdnj"; p_qp1[37] = "dxh"; p_qp2[37] = "xian";
            p_c2[38] = "大线";
            p_c3[38] = "340"; p_c1[38] = "dxhspgnh"; p_qp1[38] = "dxh"; p_qp2[38] = "xian";
            p_c2[39] = "大泻";
            p_c3[39] = "340"; p_c1[39] = "dxhspgny"; p_qp1[39] = "dxh"; p_qp2[39] = "xie";
            p_c2[40] = "大学";
            p_c3[40] = "340"; p_c1[40] = "dxhspgnz"; p_qp1[40] = "dxh"; p_qp2[40] = "xue";
            p_c2[41] = "大兴";
            p_c3[41] = "340"; p_c1[41] = "dxhsphnb"; p_qp1[41] = "dxh"; p_qp2[41] = "xing";
            p_c2[42] = "大喜";
            p_c3[42] = "340"; p_c1[42] = "dxhsplnh"; p_qp1[42] = "dxh"; p_qp2[42] = "xi";
            p_c2[43] = "大溪";
            p_c3[43] = "340"; p_c1[43] = "dxhspsnd"; p_qp1[43] = "dxh"; p_qp2[43] = "xi";
            p_c2[44] = "大汛";
            p_c3[44] = "340"; p_c1[44] = "dxhspwns"; p_qp1[44] = "dxh"; p_qp2[44] = "xun";
            p_c2[45] = "大享";
            p_c3[45] = "340"; p_c1[45] = "dxhtpknz"; p_qp1[45] = "dxh"; p_qp2[45] = "xiang";
            p_c2[46] = "大乡";
            p_c3[46] = "340"; p_c1[46] = "dxhvpvnp"; p_qp1[46] = "dxh"; p_qp2[46] = "xiang";
            p_c2[47] = "大西";
            p_c3[47] = "340"; p_c1[47] = "dxhwpjnh"; p_qp1[47] = "dxh"; p_qp2[47] = "xi";
            p_c2[48] = "大型";
            p_c3[48] = "340"; p_c1[48] = "dxhxpsnh"; p_qp1[48] = "dxh"; p_qp2[48] = "xing";
            p_c2[49] = "大凶";
            p_c3[49] = "340"; p_c1[49] = "dxhxpvns"; p_qp1[49] = "dxh"; p_qp2[49] = "xiong";
            p_c2[50] = "大雪";
            p_c3[50] = "340"; p_c1[50] = "dxhypgnh"; p_qp1[50] = "dxh"; p_qp2[50] = "xue";
            p_c2[51] = "大鲜";
            p_c3[51] = "340"; p_c1[51] = "dxhyplns"; p_qp1[51] = "dxh"; p_qp2[51] = "xian";
            // 大鲜 at index 51 and 大斜 here share p_c1 "dxhyplns" but differ in p_qp2 (xian against
            // xie), so p_c1 does not settle the second syllable's reading.
            p_c2[52] = "大斜";
            p_c3[52] = "340"; p_c1[52] = "dxhyplns"; p_qp1[52] = "dxh"; p_qp2[52] = "xie";
            p_c2[53] = "大戏";
            p_c3[53] = "340"; p_c1[53] = "dxhypynp"; p_qp1[53] = "dxh"; p_qp2[53] = "xi";
            p_c2[54] = "丁许";
            p_c3[54] = "340"; p_c1[54] = "dxhyzbzs"; p_qp1[54] = "dxh"; p_qp2[54] = "xu";
            p_c2[55] = "大箱";
            p_c3[55] = "340"; p_c1[55] = "dxhzpmnm"; p_qp1[55] = "dxh"; p_qp2[55] = "xiang";
            // 大笑 carries the same p_c1 "dxhzppnd" as 大小 at index 13, yet its p_c3 is "340" against
            // "60" there, so one code sits in two p_c3 groups.
            p_c2[56] = "大笑";
            p_c3[56] = "340"; p_c1[56] = "dxhzppnd"; p_qp1[56] = "dxh"; p_qp2[56] = "xiao";
            // From index 57 to 69 p_c3 is "620". First characters here are not only 大 (灯, 丁, 豆, 炖
            // and 稻 appear, as 灯下 and 丁许 did earlier), so the shared dxh prefix does not mean a
            // shared first character. Every p_qp2 still begins with x.
            p_c2[57] = "灯芯";
            p_c3[57] = "620"; p_c1[57] = "dxhchszv"; p_qp1[57] = "dxh"; p_qp2[57] = "xin";
            p_c2[58] = "丁贤";
            p_c3[58] = "620"; p_c1[58] = "dxhdzyzb"; p_qp1[58] = "dxh"; p_qp2[58] = "xian";
            p_c2[59] = "豆香";
            p_c3[59] = "620"; p_c1[59] = "dxhhkkhh"; p_qp1[59] = "dxh"; p_qp2[59] = "xiang";
            p_c2[60] = "炖香";
            p_c3[60] = "620"; p_c1[60] = "dxhhqkkh"; p_qp1[60] = "dxh"; p_qp2[60] = "xiang";
            p_c2[61] = "稻香";
            p_c3[61] = "620"; p_c1[61] = "dxhhskjh"; p_qp1[61] = "dxh"; p_qp2[61] = "xiang";
            p_c2[62] = "丁香";
            p_c3[62] = "620"; p_c1[62] = "dxhhzkzh"; p_qp1[62] = "dxh"; p_qp2[62] = "xiang";
            p_c2[63] = "丁烯";
            p_c3[63] = "620"; p_c1[63] = "dxhhzxzb"; p_qp1[63] = "dxh"; p_qp2[63] = "xi";
            p_c2[64] = "灯星";
            p_c3[64] = "620"; p_c1[64] = "dxhrhnzh"; p_qp1[64] = "dxh"; p_qp2[64] = "xing";
            p_c2[65] = "豆馅";
            p_c3[65] = "620"; p_c1[65] = "dxhskdhj"; p_qp1[65] = "dxh"; p_qp2[65] = "xian";
            p_c2[66] = "丁溪";
            p_c3[66] = "620"; p_c1[66] = "dxhszszd"; p_qp1[66] = "dxh"; p_qp2[66] = "xi";
            p_c2[67] = "灯型";
            p_c3[67] = "620"; p_c1[67] = "dxhxhszh"; p_qp1[67] = "dxh"; p_qp2[67] = "xing";
            p_c2[68] = "丁型";
            p_c3[68] = "620"; p_c1[68] = "dxhxzszh"; p_qp1[68] = "dxh"; p_qp2[68] = "xing";
            p_c2[69] = "灯箱";
            p_c3[69] = "620"; p_c1[69] = "dxhzhmzm"; p_qp1[69] = "dxh"; p_qp2[69] = "xiang";
            // Indices 70 and 71 form the "4040" group, still ordered by p_c1, with dxhjpjnj before
            // dxhypxnx.
            p_c2[70] = "大鑫";
            p_c3[70] = "4040"; p_c1[70] = "dxhjpjnj"; p_qp1[70] = "dxh"; p_qp2[70] = "xin";
            p_c2[71] = "大翔";
            p_c3[71] = "4040"; p_c1[71] = "dxhypxnx"; p_qp1[71] = "dxh"; p_qp2[71] = "xiang";
            // The single "50040" entry, 大腥, has the highest p_c3 in this method and sits at index
            // 72, the largest slot dxh1 touches.
            p_c2[72] = "大腥";
            p_c3[72] = "50040"; p_c1[72] = "dxhyprns"; p_qp1[72] = "dxh"; p_qp2[72] = "xing";
        }
    }
}
