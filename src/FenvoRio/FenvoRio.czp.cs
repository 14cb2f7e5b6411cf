/*
 * Loads 50 word records into slots 0 to 49 of the five parallel static arrays. Each index holds
 * one word in p_c2, its numeric p_c3 string, an eight-letter code in p_c1, the prefix czp in p_qp1
 * and the pinyin of the word's second character in p_qp2. Many rows share the first character 长 or
 * 川, but p_qp1 stays czp for all of them and p_qp2 tracks only the second character. The method
 * writes without reading, so a later loader call overwrites the overlapping slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Numeric p_c3 groups in order: 41 (index 0), 60 (1–2), 340 (3–34, 32 rows), 620 (35–43, 9
        /// rows), 4040 (44–45), 4320 (46–48) and 50040 (49). Rows within a group follow ascending
        /// p_c1.
        /// </summary>
        public static void czp1()
        {
// Each array needs at least 50 elements, or the write to index 49 throws IndexOutOfRangeException.
// Any slots beyond 49 are not touched.
p_c2[0] = "长在"; p_c3[0] = "41"; p_c1[0] = "czpzhsnt"; p_qp1[0] = "czp"; p_qp2[0] = "zai";
// The two 60 rows are ordered by p_c1: czpbhsnz before czpyhrnh, since b sorts before y at the
// fourth letter.
p_c2[1] = "长则"; p_c3[1] = "60"; p_c1[1] = "czpbhsnz"; p_qp1[1] = "czp"; p_qp2[1] = "ze";
p_c2[2] = "长着"; p_c3[2] = "60"; p_c1[2] = "czpyhrnh"; p_qp1[2] = "czp"; p_qp2[2] = "zhe";
// The 340 block starts here. czpchgns precedes czpchsnn because the codes first differ at the
// sixth letter, where g sorts before s.
p_c2[3] = "长征"; p_c3[3] = "340"; p_c1[3] = "czpchgns"; p_qp1[3] = "czp"; p_qp2[3] = "zheng";
p_c2[4] = "长爪"; p_c3[4] = "340"; p_c1[4] = "czpchsnn"; p_qp1[4] = "czp"; p_qp2[4] = "zhao";
p_c2[5] = "长坠"; p_c3[5] = "340"; p_c1[5] = "czpdhsnh"; p_qp1[5] = "czp"; p_qp2[5] = "zhui";
p_c2[6] = "川之"; p_c3[6] = "340"; p_c1[6] = "czpdszsn"; p_qp1[6] = "czp"; p_qp2[6] = "zhi";
p_c2[7] = "长字"; p_c3[7] = "340"; p_c1[7] = "czpghlnh"; p_qp1[7] = "czp"; p_qp2[7] = "zi";
p_c2[8] = "长针"; p_c3[8] = "340"; p_c1[8] = "czpjhhns"; p_qp1[8] = "czp"; p_qp2[8] = "zhen";
p_c2[9] = "长钟"; p_c3[9] = "340"; p_c1[9] = "czpjhkns"; p_qp1[9] = "czp"; p_qp2[9] = "zhong";
p_c2[10] = "川中"; p_c3[10] = "340"; p_c1[10] = "czpjshss"; p_qp1[10] = "czp"; p_qp2[10] = "zhong";
p_c2[11] = "长足"; p_c3[11] = "340"; p_c1[11] = "czpkhbnr"; p_qp1[11] = "czp"; p_qp2[11] = "zu";
p_c2[12] = "长者"; p_c3[12] = "340"; p_c1[12] = "czplhknh"; p_qp1[12] = "czp"; p_qp2[12] = "zhe";
p_c2[13] = "长曾"; p_c3[13] = "340"; p_c1[13] = "czplhsnr"; p_qp1[13] = "czp"; p_qp2[13] = "zeng";
p_c2[14] = "长驻"; p_c3[14] = "340"; p_c1[14] = "czpmhdnw"; p_qp1[14] = "czp"; p_qp2[14] = "zhu";
p_c2[15] = "长枕"; p_c3[15] = "340"; p_c1[15] = "czpmhgne"; p_qp1[15] = "czp"; p_qp2[15] = "zhen";
p_c2[16] = "长枣"; p_c3[16] = "340"; p_c1[16] = "czpmhjnl"; p_qp1[16] = "czp"; p_qp2[16] = "zao";
p_c2[17] = "长杖"; p_c3[17] = "340"; p_c1[17] = "czpmhznn"; p_qp1[17] = "czp"; p_qp2[17] = "zhang";
p_c2[18] = "长姊"; p_c3[18] = "340"; p_c1[18] = "czpnhpnp"; p_qp1[18] = "czp"; p_qp2[18] = "zi";
p_c2[19] = "长住"; p_c3[19] = "340"; p_c1[19] = "czprhtnt"; p_qp1[19] = "czp"; p_qp2[19] = "zhu";
p_c2[20] = "长州"; p_c3[20] = "340"; p_c1[20] = "czpshdns"; p_qp1[20] = "czp"; p_qp2[20] = "zhou";
p_c2[21] = "长纸"; p_c3[21] = "340"; p_c1[21] = "czpshfnv"; p_qp1[21] = "czp"; p_qp2[21] = "zhi";
p_c2[22] = "长治"; p_c3[22] = "340"; p_c1[22] = "czpshmnk"; p_qp1[22] = "czp"; p_qp2[22] = "zhi";
p_c2[23] = "长洲"; p_c3[23] = "340"; p_c1[23] = "czpshsnc"; p_qp1[23] = "czp"; p_qp2[23] = "zhou";
p_c2[24] = "长扎"; p_c3[24] = "340"; p_c1[24] = "czpshtnv"; p_qp1[24] = "czp"; p_qp2[24] = "zha";
p_c2[25] = "长走"; p_c3[25] = "340"; p_c1[25] = "czpthbnr"; p_qp1[25] = "czp"; p_qp2[25] = "zou";
p_c2[26] = "长抓"; p_c3[26] = "340"; p_c1[26] = "czpthcnn"; p_qp1[26] = "czp"; p_qp2[26] = "zhua";
p_c2[27] = "长圳"; p_c3[27] = "340"; p_c1[27] = "czpthdns"; p_qp1[27] = "czp"; p_qp2[27] = "zhen";
p_c2[28] = "长捉"; p_c3[28] = "340"; p_c1[28] = "czpthknr"; p_qp1[28] = "czp"; p_qp2[28] = "zhuo";
p_c2[29] = "长斋"; p_c3[29] = "340"; p_c1[29] = "czpwhcnd"; p_qp1[29] = "czp"; p_qp2[29] = "zhai";
p_c2[30] = "长凿"; p_c3[30] = "340"; p_c1[30] = "czpyhlnk"; p_qp1[30] = "czp"; p_qp2[30] = "zao";
p_c2[31] = "长醉"; p_c3[31] = "340"; p_c1[31] = "czpyhtns"; p_qp1[31] = "czp"; p_qp2[31] = "zui";
p_c2[32] = "长桌"; p_c3[32] = "340"; p_c1[32] = "czpzhhnm"; p_qp1[32] = "czp"; p_qp2[32] = "zhuo";
p_c2[33] = "长赵"; p_c3[33] = "340"; p_c1[33] = "czpzhpnd"; p_qp1[33] = "czp"; p_qp2[33] = "zhao";
p_c2[34] = "长子"; p_c3[34] = "340"; p_c1[34] = "czpzhznh"; p_qp1[34] = "czp"; p_qp2[34] = "zi";
// The 620 block restarts p_c1 order at czpgscst, independent of the 340 rows before it.
p_c2[35] = "川座"; p_c3[35] = "620"; p_c1[35] = "czpgscst"; p_qp1[35] = "czp"; p_qp2[35] = "zuo";
p_c2[36] = "川正"; p_c3[36] = "620"; p_c1[36] = "czpgshss"; p_qp1[36] = "czp"; p_qp2[36] = "zheng";
p_c2[37] = "川仔"; p_c3[37] = "620"; p_c1[37] = "czprslsh"; p_qp1[37] = "czp"; p_qp2[37] = "zi";
p_c2[38] = "川知"; p_c3[38] = "620"; p_c1[38] = "czpssjsh"; p_qp1[38] = "czp"; p_qp2[38] = "zhi";
p_c2[39] = "川泽"; p_c3[39] = "620"; p_c1[39] = "czpssyss"; p_qp1[39] = "czp"; p_qp2[39] = "ze";
p_c2[40] = "川掌"; p_c3[40] = "620"; p_c1[40] = "czpxsgss"; p_qp1[40] = "czp"; p_qp2[40] = "zhang";
p_c2[41] = "川浙"; p_c3[41] = "620"; p_c1[41] = "czpyssst"; p_qp1[41] = "czp"; p_qp2[41] = "zhe";
p_c2[42] = "川醉"; p_c3[42] = "620"; p_c1[42] = "czpystss"; p_qp1[42] = "czp"; p_qp2[42] = "zui";
p_c2[43] = "川子"; p_c3[43] = "620"; p_c1[43] = "czpzszsh"; p_qp1[43] = "czp"; p_qp2[43] = "zi";
// 4040 follows 620 by numeric value even though "4040" sorts before "620" as text. The two rows
// order by p_c1: czpchwns, then czpghsnh.
p_c2[44] = "长邹"; p_c3[44] = "4040"; p_c1[44] = "czpchwns"; p_qp1[44] = "czp"; p_qp2[44] = "zou";
p_c2[45] = "长庄"; p_c3[45] = "4040"; p_c1[45] = "czpghsnh"; p_qp1[45] = "czp"; p_qp2[45] = "zhuang";
// The three 4320 rows run czpgsssh, czpqsdsh, czpsslsy in ascending p_c1.
p_c2[46] = "川庄"; p_c3[46] = "4320"; p_c1[46] = "czpgsssh"; p_qp1[46] = "czp"; p_qp2[46] = "zhuang";
p_c2[47] = "川重"; p_c3[47] = "4320"; p_c1[47] = "czpqsdsh"; p_qp1[47] = "czp"; p_qp2[47] = "zhong";
p_c2[48] = "川滋"; p_c3[48] = "4320"; p_c1[48] = "czpsslsy"; p_qp1[48] = "czp"; p_qp2[48] = "zi";
// The only five-digit p_c3 value, 50040, is the largest, so this row is last at index 49.
p_c2[49] = "长鬃"; p_c3[49] = "50040"; p_c1[49] = "czpbhgns"; p_qp1[49] = "czp"; p_qp2[49] = "zong";

        }
    }
}
