/*
 * Two static methods load a fixed table of two-character words that begin with the syllable liu
 * into five parallel static arrays shared by the class, one record per index. In each record, p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a four-letter key and
 * p_qp2 the pinyin of the second character. liux1 fills indices 0 to 59 with words whose second
 * syllable starts with x, and liuy1 fills indices 0 to 94 with words whose second syllable starts
 * with y. Both write from index 0 into the same arrays, so each call replaces the records the
 * other wrote at those indices rather than adding to them. The arrays must already exist with at
 * least 60 or 95 elements, or the first out-of-range write throws IndexOutOfRangeException.
 * Nothing is returned; the result is only the state left in the arrays.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 60 records, indices 0 to 59, each with p_qp1 set to "liux". It neither clears nor
        /// shortens the arrays, so if liuy1 ran before it, indices 60 to 94 still hold liuy1's
        /// records afterwards, and anything that reads past index 59 would see them.
        /// </summary>
        public static void liux1()
        {
            // Every row sets all five arrays at one index so the five values stay aligned as one
            // record; dropping one assignment would leave that slot holding whatever the previous
            // call wrote. Worked example from the row for index 3: p_qp1 "liux" ends in x, p_qp2
            // "xiang" starts with x, and the code "lxsptjck" begins with l then x, the same
            // pattern every row in this method keeps.
            p_c2[0] = "留下"; p_c3[0] = "340"; p_c1[0] = "lxfhdstd"; p_qp1[0] = "liux"; p_qp2[0] = "xia";
            p_c2[1] = "溜下"; p_c3[1] = "340"; p_c1[1] = "lxshfstd"; p_qp1[1] = "liux"; p_qp2[1] = "xia";
            p_c2[2] = "流下"; p_c3[2] = "340"; p_c1[2] = "lxshtscd"; p_qp1[2] = "liux"; p_qp2[2] = "xia";
            p_c2[3] = "流向"; p_c3[3] = "340"; p_c1[3] = "lxsptjck"; p_qp1[3] = "liux"; p_qp2[3] = "xiang";
            p_c2[4] = "六项"; p_c3[4] = "340"; p_c1[4] = "lxtgpcdb"; p_qp1[4] = "liux"; p_qp2[4] = "xiang";
            p_c2[5] = "刘项"; p_c3[5] = "340"; p_c1[5] = "lxwgsczb"; p_qp1[5] = "liux"; p_qp2[5] = "xiang";
            p_c2[6] = "刘向"; p_c3[6] = "340"; p_c1[6] = "lxwpsjzk"; p_qp1[6] = "liux"; p_qp2[6] = "xiang";
            p_c2[7] = "六小"; p_c3[7] = "340"; p_c1[7] = "lxtzppdd"; p_qp1[7] = "liux"; p_qp2[7] = "xiao";
            p_c2[8] = "刘晓"; p_c3[8] = "340"; p_c1[8] = "lxwrsyzw"; p_qp1[8] = "liux"; p_qp2[8] = "xiao";
            p_c2[9] = "刘小"; p_c3[9] = "340"; p_c1[9] = "lxwzspzd"; p_qp1[9] = "liux"; p_qp2[9] = "xiao";
            p_c2[10] = "留心"; p_c3[10] = "340"; p_c1[10] = "lxfldvtd"; p_qp1[10] = "liux"; p_qp2[10] = "xin";
            p_c2[11] = "刘心"; p_c3[11] = "340"; p_c1[11] = "lxwlsvzd"; p_qp1[11] = "liux"; p_qp2[11] = "xin";
            p_c2[12] = "柳行"; p_c3[12] = "340"; p_c1[12] = "lxmcfejz"; p_qp1[12] = "liux"; p_qp2[12] = "xing";
            p_c2[13] = "流行"; p_c3[13] = "340"; p_c1[13] = "lxsctecz"; p_qp1[13] = "liux"; p_qp2[13] = "xing";
            p_c2[14] = "流形"; p_c3[14] = "340"; p_c1[14] = "lxsktlcp"; p_qp1[14] = "liux"; p_qp2[14] = "xing";
            p_c2[15] = "六行"; p_c3[15] = "340"; p_c1[15] = "lxtcpedz"; p_qp1[15] = "liux"; p_qp2[15] = "xing";
            p_c2[16] = "刘行"; p_c3[16] = "340"; p_c1[16] = "lxwcsezz"; p_qp1[16] = "liux"; p_qp2[16] = "xing";
            p_c2[17] = "溜须"; p_c3[17] = "340"; p_c1[17] = "lxssfctb"; p_qp1[17] = "liux"; p_qp2[17] = "xu";
            // From here p_c3 rises from "340" to "620". Rows are ordered by the numeric value of
            // p_c3 and, within one p_c3 value, alphabetically by p_qp2 (xi, xia, xian, xiang and
            // so on). A new row therefore has to go in at its matching position, with every later
            // index shifted by one in all five arrays.
            p_c2[18] = "柳溪"; p_c3[18] = "620"; p_c1[18] = "lxmsfsjd"; p_qp1[18] = "liux"; p_qp2[18] = "xi";
            p_c2[19] = "流溪"; p_c3[19] = "620"; p_c1[19] = "lxsstscd"; p_qp1[19] = "liux"; p_qp2[19] = "xi";
            p_c2[20] = "刘熙"; p_c3[20] = "620"; p_c1[20] = "lxwcsszh"; p_qp1[20] = "liux"; p_qp2[20] = "xi";
            p_c2[21] = "刘锡"; p_c3[21] = "620"; p_c1[21] = "lxwjsrzw"; p_qp1[21] = "liux"; p_qp2[21] = "xi";
            p_c2[22] = "刘西"; p_c3[22] = "620"; p_c1[22] = "lxwwsjzh"; p_qp1[22] = "liux"; p_qp2[22] = "xi";
            p_c2[23] = "流霞"; p_c3[23] = "620"; p_c1[23] = "lxsytscy"; p_qp1[23] = "liux"; p_qp2[23] = "xia";
            p_c2[24] = "留贤"; p_c3[24] = "620"; p_c1[24] = "lxfddytb"; p_qp1[24] = "liux"; p_qp2[24] = "xian";
            p_c2[25] = "留仙"; p_c3[25] = "620"; p_c1[25] = "lxfrdstk"; p_qp1[25] = "liux"; p_qp2[25] = "xian";
            p_c2[26] = "留鲜"; p_c3[26] = "620"; p_c1[26] = "lxfydlts"; p_qp1[26] = "liux"; p_qp2[26] = "xian";
            p_c2[27] = "流线"; p_c3[27] = "620"; p_c1[27] = "lxsstgch"; p_qp1[27] = "liux"; p_qp2[27] = "xian";
            p_c2[28] = "留香"; p_c3[28] = "620"; p_c1[28] = "lxfhdkth"; p_qp1[28] = "liux"; p_qp2[28] = "xiang";
            p_c2[29] = "柳巷"; p_c3[29] = "620"; p_c1[29] = "lxmnfbjs"; p_qp1[29] = "liux"; p_qp2[29] = "xiang";
            p_c2[30] = "柳乡"; p_c3[30] = "620"; p_c1[30] = "lxmvfvjp"; p_qp1[30] = "liux"; p_qp2[30] = "xiang";
            p_c2[31] = "流香"; p_c3[31] = "620"; p_c1[31] = "lxshtkch"; p_qp1[31] = "liux"; p_qp2[31] = "xiang";
            p_c2[32] = "刘香"; p_c3[32] = "620"; p_c1[32] = "lxwhskzh"; p_qp1[32] = "liux"; p_qp2[32] = "xiang";
            p_c2[33] = "刘祥"; p_c3[33] = "620"; p_c1[33] = "lxwsslzs"; p_qp1[33] = "liux"; p_qp2[33] = "xiang";
            p_c2[34] = "留校"; p_c3[34] = "620"; p_c1[34] = "lxfmdltx"; p_qp1[34] = "liux"; p_qp2[34] = "xiao";
            p_c2[35] = "留些"; p_c3[35] = "620"; p_c1[35] = "lxfcdhth"; p_qp1[35] = "liux"; p_qp2[35] = "xie";
            p_c2[36] = "流泻"; p_c3[36] = "620"; p_c1[36] = "lxsstgcy"; p_qp1[36] = "liux"; p_qp2[36] = "xie";
            p_c2[37] = "刘斜"; p_c3[37] = "620"; p_c1[37] = "lxwyslzs"; p_qp1[37] = "liux"; p_qp2[37] = "xie";
            p_c2[38] = "刘欣"; p_c3[38] = "620"; p_c1[38] = "lxwjsdzr"; p_qp1[38] = "liux"; p_qp2[38] = "xin";
            p_c2[39] = "流刑"; p_c3[39] = "620"; p_c1[39] = "lxsktscz"; p_qp1[39] = "liux"; p_qp2[39] = "xing";
            p_c2[40] = "流星"; p_c3[40] = "620"; p_c1[40] = "lxsrtnch"; p_qp1[40] = "liux"; p_qp2[40] = "xing";
            p_c2[41] = "流型"; p_c3[41] = "620"; p_c1[41] = "lxsxtsch"; p_qp1[41] = "liux"; p_qp2[41] = "xing";
            p_c2[42] = "六星"; p_c3[42] = "620"; p_c1[42] = "lxtrpndh"; p_qp1[42] = "liux"; p_qp2[42] = "xing";
            p_c2[43] = "刘星"; p_c3[43] = "620"; p_c1[43] = "lxwrsnzh"; p_qp1[43] = "liux"; p_qp2[43] = "xing";
            p_c2[44] = "刘兴"; p_c3[44] = "620"; p_c1[44] = "lxwsshzb"; p_qp1[44] = "liux"; p_qp2[44] = "xing";
            p_c2[45] = "刘醒"; p_c3[45] = "620"; p_c1[45] = "lxwysrzs"; p_qp1[45] = "liux"; p_qp2[45] = "xing";
            p_c2[46] = "刘秀"; p_c3[46] = "620"; p_c1[46] = "lxwhswzp"; p_qp1[46] = "liux"; p_qp2[46] = "xiu";
            p_c2[47] = "柳絮"; p_c3[47] = "620"; p_c1[47] = "lxmrfyjx"; p_qp1[47] = "liux"; p_qp2[47] = "xu";
            p_c2[48] = "六畜"; p_c3[48] = "620"; p_c1[48] = "lxtxprds"; p_qp1[48] = "liux"; p_qp2[48] = "xu";
            p_c2[49] = "刘旭"; p_c3[49] = "620"; p_c1[49] = "lxwjskzh"; p_qp1[49] = "liux"; p_qp2[49] = "xu";
            p_c2[50] = "刘圩"; p_c3[50] = "620"; p_c1[50] = "lxwtsezz"; p_qp1[50] = "liux"; p_qp2[50] = "xu";
            p_c2[51] = "留学"; p_c3[51] = "620"; p_c1[51] = "lxfsdgtz"; p_qp1[51] = "liux"; p_qp2[51] = "xue";
            p_c2[52] = "流血"; p_c3[52] = "620"; p_c1[52] = "lxsptkcd"; p_qp1[52] = "liux"; p_qp2[52] = "xue";
            p_c2[53] = "六旬"; p_c3[53] = "620"; p_c1[53] = "lxtbpkdh"; p_qp1[53] = "liux"; p_qp2[53] = "xun";
            // p_c3 is a string, so the ordering holds only when it is read as a number: "4320"
            // follows "620" here, although it would sort before "620" as text.
            p_c2[54] = "流涎"; p_c3[54] = "4320"; p_c1[54] = "lxsstpcy"; p_qp1[54] = "liux"; p_qp2[54] = "xian";
            p_c2[55] = "刘翔"; p_c3[55] = "4320"; p_c1[55] = "lxwysxzx"; p_qp1[55] = "liux"; p_qp2[55] = "xiang";
            p_c2[56] = "刘璇"; p_c3[56] = "4320"; p_c1[56] = "lxwwsfzr"; p_qp1[56] = "liux"; p_qp2[56] = "xuan";
            // The p_c1 code at this index equals the one at index 8, so p_c1 values are not unique
            // within one table and cannot by themselves tell these two words apart.
            p_c2[57] = "刘曦"; p_c3[57] = "50320"; p_c1[57] = "lxwrsyzw"; p_qp1[57] = "liux"; p_qp2[57] = "xi";
            // The last two rows, indices 58 and 59, carry the largest p_c3 value in this table. A
            // row appended after them would need index 60 and arrays of at least 61 elements.
            p_c2[58] = "刘铉"; p_c3[58] = "600320"; p_c1[58] = "lxwjstzm"; p_qp1[58] = "liux"; p_qp2[58] = "xuan";
            p_c2[59] = "刘埙"; p_c3[59] = "600320"; p_c1[59] = "lxwtskzb"; p_qp1[59] = "liux"; p_qp2[59] = "xun";
        }

        /// <summary>
        /// Writes 95 records, indices 0 to 94, with p_qp1 set to "liuy" and every p_c1 code
        /// starting with "ly". It covers every index liux1 writes and more, so after this call none
        /// of liux1's records remain.
        /// </summary>
        public static void liuy1()
        {
            // Unlike liux1, this table opens with a "321" block, the smallest p_c3 value in either
            // method. These three yi rows therefore come first, and the alphabetical order by
            // p_qp2 restarts when the next p_c3 value begins.
            p_c2[0] = "留一"; p_c3[0] = "321"; p_c1[0] = "lyfhdhth"; p_qp1[0] = "liuy"; p_qp2[0] = "yi";
            p_c2[1] = "六一"; p_c3[1] = "321"; p_c1[1] = "lythphdh"; p_qp1[1] = "liuy"; p_qp2[1] = "yi";
            p_c2[2] = "刘一"; p_c3[2] = "321"; p_c1[2] = "lywhshzh"; p_qp1[2] = "liuy"; p_qp2[2] = "yi";
            // The "340" block starts here, and inside it p_qp2 runs yang, yi, yin, yong, you, yu,
            // yue. This yang row sits after the three yi rows at indices 0 to 2 only because those
            // belong to the earlier "321" block.
            p_c2[3] = "六阳"; p_c3[3] = "340"; p_c1[3] = "lytepkdh"; p_qp1[3] = "liuy"; p_qp2[3] = "yang";
            p_c2[4] = "留意"; p_c3[4] = "340"; p_c1[4] = "lyfydstv"; p_qp1[4] = "liuy"; p_qp2[4] = "yi";
            p_c2[5] = "六亿"; p_c3[5] = "340"; p_c1[5] = "lytppsdw"; p_qp1[5] = "liuy"; p_qp2[5] = "yi";
            p_c2[6] = "流音"; p_c3[6] = "340"; p_c1[6] = "lysltkch"; p_qp1[6] = "liuy"; p_qp2[6] = "yin";
            p_c2[7] = "六音"; p_c3[7] = "340"; p_c1[7] = "lytlpkdh"; p_qp1[7] = "liuy"; p_qp2[7] = "yin";
            p_c2[8] = "留用"; p_c3[8] = "340"; p_c1[8] = "lyfjdets"; p_qp1[8] = "liuy"; p_qp2[8] = "yong";
            p_c2[9] = "柳永"; p_c3[9] = "340"; p_c1[9] = "lymdfzjn"; p_qp1[9] = "liuy"; p_qp2[9] = "yong";
            p_c2[10] = "留有"; p_c3[10] = "340"; p_c1[10] = "lyfzdjte"; p_qp1[10] = "liuy"; p_qp2[10] = "you";
            p_c2[11] = "流于"; p_c3[11] = "340"; p_c1[11] = "lyshthcz"; p_qp1[11] = "liuy"; p_qp2[11] = "yu";
            p_c2[12] = "六约"; p_c3[12] = "340"; p_c1[12] = "lytspbdd"; p_qp1[12] = "liuy"; p_qp2[12] = "yue";
            // The "620" block spans indices 13 to 75, the largest block in either table, and keeps
            // the same alphabetical order by p_qp2, from ya to yun.
            p_c2[13] = "刘亚"; p_c3[13] = "620"; p_c1[13] = "lywgsszl"; p_qp1[13] = "liuy"; p_qp2[13] = "ya";
            p_c2[14] = "留言"; p_c3[14] = "620"; p_c1[14] = "lyftdetk"; p_qp1[14] = "liuy"; p_qp2[14] = "yan";
            p_c2[15] = "柳岩"; p_c3[15] = "620"; p_c1[15] = "lymsfcjk"; p_qp1[15] = "liuy"; p_qp2[15] = "yan";
            p_c2[16] = "溜眼"; p_c3[16] = "620"; p_c1[16] = "lysmfjty"; p_qp1[16] = "liuy"; p_qp2[16] = "yan";
            p_c2[17] = "流延"; p_c3[17] = "620"; p_c1[17] = "lysptbcy"; p_qp1[17] = "liuy"; p_qp2[17] = "yan";
            p_c2[18] = "流言"; p_c3[18] = "620"; p_c1[18] = "lystteck"; p_qp1[18] = "liuy"; p_qp2[18] = "yan";
            p_c2[19] = "刘严"; p_c3[19] = "620"; p_c1[19] = "lywgsxzp"; p_qp1[19] = "liuy"; p_qp2[19] = "yan";
            p_c2[20] = "刘岩"; p_c3[20] = "620"; p_c1[20] = "lywssczk"; p_qp1[20] = "liuy"; p_qp2[20] = "yan";
            p_c2[21] = "刘颜"; p_c3[21] = "620"; p_c1[21] = "lywysczb"; p_qp1[21] = "liuy"; p_qp2[21] = "yan";
            p_c2[22] = "留洋"; p_c3[22] = "620"; p_c1[22] = "lyfsdlts"; p_qp1[22] = "liuy"; p_qp2[22] = "yang";
            p_c2[23] = "留养"; p_c3[23] = "620"; p_c1[23] = "lyfydntd"; p_qp1[23] = "liuy"; p_qp2[23] = "yang";
            p_c2[24] = "柳洋"; p_c3[24] = "620"; p_c1[24] = "lymsfljs"; p_qp1[24] = "liuy"; p_qp2[24] = "yang";
            p_c2[25] = "流洋"; p_c3[25] = "620"; p_c1[25] = "lysstlcs"; p_qp1[25] = "liuy"; p_qp2[25] = "yang";
            p_c2[26] = "刘杨"; p_c3[26] = "620"; p_c1[26] = "lywmswzl"; p_qp1[26] = "liuy"; p_qp2[26] = "yang";
            p_c2[27] = "刘洋"; p_c3[27] = "620"; p_c1[27] = "lywsslzs"; p_qp1[27] = "liuy"; p_qp2[27] = "yang";
            p_c2[28] = "刘扬"; p_c3[28] = "620"; p_c1[28] = "lywtswzl"; p_qp1[28] = "liuy"; p_qp2[28] = "yang";
            p_c2[29] = "柳遥"; p_c3[29] = "620"; p_c1[29] = "lymsfdjw"; p_qp1[29] = "liuy"; p_qp2[29] = "yao";
            p_c2[30] = "柳腰"; p_c3[30] = "620"; p_c1[30] = "lymyfxjn"; p_qp1[30] = "liuy"; p_qp2[30] = "yao";
            p_c2[31] = "六爻"; p_c3[31] = "620"; p_c1[31] = "lytxppdn"; p_qp1[31] = "liuy"; p_qp2[31] = "yao";
            p_c2[32] = "刘尧"; p_c3[32] = "620"; p_c1[32] = "lywyspzv"; p_qp1[32] = "liuy"; p_qp2[32] = "yao";
            p_c2[33] = "柳叶"; p_c3[33] = "620"; p_c1[33] = "lymkfhjs"; p_qp1[33] = "liuy"; p_qp2[33] = "ye";
            p_c2[34] = "柳也"; p_c3[34] = "620"; p_c1[34] = "lymzfsjv"; p_qp1[34] = "liuy"; p_qp2[34] = "ye";
            p_c2[35] = "六爷"; p_c3[35] = "620"; p_c1[35] = "lytfpzds"; p_qp1[35] = "liuy"; p_qp2[35] = "ye";
            p_c2[36] = "刘叶"; p_c3[36] = "620"; p_c1[36] = "lywkshzs"; p_qp1[36] = "liuy"; p_qp2[36] = "ye";
            p_c2[37] = "流仪"; p_c3[37] = "620"; p_c1[37] = "lysrtdcx"; p_qp1[37] = "liuy"; p_qp2[37] = "yi";
            p_c2[38] = "六驿"; p_c3[38] = "620"; p_c1[38] = "lytmpyds"; p_qp1[38] = "liuy"; p_qp2[38] = "yi";
            p_c2[39] = "六艺"; p_c3[39] = "620"; p_c1[39] = "lytspsdw"; p_qp1[39] = "liuy"; p_qp2[39] = "yi";
            p_c2[40] = "六议"; p_c3[40] = "620"; p_c1[40] = "lytypddx"; p_qp1[40] = "liuy"; p_qp2[40] = "yi";
            p_c2[41] = "六翼"; p_c3[41] = "620"; p_c1[41] = "lytyptdg"; p_qp1[41] = "liuy"; p_qp2[41] = "yi";
            p_c2[42] = "刘姨"; p_c3[42] = "620"; p_c1[42] = "lywnsfzw"; p_qp1[42] = "liuy"; p_qp2[42] = "yi";
            p_c2[43] = "刘仪"; p_c3[43] = "620"; p_c1[43] = "lywrsdzx"; p_qp1[43] = "liuy"; p_qp2[43] = "yi";
            p_c2[44] = "留印"; p_c3[44] = "620"; p_c1[44] = "lyffdhtj"; p_qp1[44] = "liuy"; p_qp2[44] = "yin";
            p_c2[45] = "柳隐"; p_c3[45] = "620"; p_c1[45] = "lymefcjx"; p_qp1[45] = "liuy"; p_qp2[45] = "yin";
            p_c2[46] = "刘隐"; p_c3[46] = "620"; p_c1[46] = "lywesczx"; p_qp1[46] = "liuy"; p_qp2[46] = "yin";
            p_c2[47] = "刘因"; p_c3[47] = "620"; p_c1[47] = "lywkszzd"; p_qp1[47] = "liuy"; p_qp2[47] = "yin";
            p_c2[48] = "留影"; p_c3[48] = "620"; p_c1[48] = "lyfjdltp"; p_qp1[48] = "liuy"; p_qp2[48] = "ying";
            p_c2[49] = "流萤"; p_c3[49] = "620"; p_c1[49] = "lysctgcc"; p_qp1[49] = "liuy"; p_qp2[49] = "ying";
            p_c2[50] = "流影"; p_c3[50] = "620"; p_c1[50] = "lysjtlcp"; p_qp1[50] = "liuy"; p_qp2[50] = "ying";
            p_c2[51] = "流盈"; p_c3[51] = "620"; p_c1[51] = "lysntycm"; p_qp1[51] = "liuy"; p_qp2[51] = "ying";
            p_c2[52] = "刘莹"; p_c3[52] = "620"; p_c1[52] = "lywcsgzy"; p_qp1[52] = "liuy"; p_qp2[52] = "ying";
            p_c2[53] = "刘迎"; p_c3[53] = "620"; p_c1[53] = "lywfsjzz"; p_qp1[53] = "liuy"; p_qp2[53] = "ying";
            p_c2[54] = "刘庸"; p_c3[54] = "620"; p_c1[54] = "lywgsyzj"; p_qp1[54] = "liuy"; p_qp2[54] = "yong";
            p_c2[55] = "刘友"; p_c3[55] = "620"; p_c1[55] = "lywzszzn"; p_qp1[55] = "liuy"; p_qp2[55] = "you";
            p_c2[56] = "流域"; p_c3[56] = "620"; p_c1[56] = "lysttgct"; p_qp1[56] = "liuy"; p_qp2[56] = "yu";
            p_c2[57] = "刘宇"; p_c3[57] = "620"; p_c1[57] = "lywgsezz"; p_qp1[57] = "liuy"; p_qp2[57] = "yu";
            p_c2[58] = "刘玉"; p_c3[58] = "620"; p_c1[58] = "lywgshzd"; p_qp1[58] = "liuy"; p_qp2[58] = "yu";
            p_c2[59] = "刘瑜"; p_c3[59] = "620"; p_c1[59] = "lywwsrzd"; p_qp1[59] = "liuy"; p_qp2[59] = "yu";
            p_c2[60] = "刘裕"; p_c3[60] = "620"; p_c1[60] = "lywysbzk"; p_qp1[60] = "liuy"; p_qp2[60] = "yu";
            p_c2[61] = "刘迂"; p_c3[61] = "620"; p_c1[61] = "lywysdzw"; p_qp1[61] = "liuy"; p_qp2[61] = "yu";
            p_c2[62] = "留园"; p_c3[62] = "620"; p_c1[62] = "lyfkdete"; p_qp1[62] = "liuy"; p_qp2[62] = "yuan";
            p_c2[63] = "柳苑"; p_c3[63] = "620"; p_c1[63] = "lymcfxjj"; p_qp1[63] = "liuy"; p_qp2[63] = "yuan";
            p_c2[64] = "榴园"; p_c3[64] = "620"; p_c1[64] = "lymkfete"; p_qp1[64] = "liuy"; p_qp2[64] = "yuan";
            p_c2[65] = "溜圆"; p_c3[65] = "620"; p_c1[65] = "lyshfjtr"; p_qp1[65] = "liuy"; p_qp2[65] = "yuan";
            p_c2[66] = "流源"; p_c3[66] = "620"; p_c1[66] = "lysstccx"; p_qp1[66] = "liuy"; p_qp2[66] = "yuan";
            p_c2[67] = "六院"; p_c3[67] = "620"; p_c1[67] = "lytepgdy"; p_qp1[67] = "liuy"; p_qp2[67] = "yuan";
            p_c2[68] = "六元"; p_c3[68] = "620"; p_c1[68] = "lythpcdv"; p_qp1[68] = "liuy"; p_qp2[68] = "yuan";
            p_c2[69] = "刘源"; p_c3[69] = "620"; p_c1[69] = "lywssczx"; p_qp1[69] = "liuy"; p_qp2[69] = "yuan";
            p_c2[70] = "刘渊"; p_c3[70] = "620"; p_c1[70] = "lywssdzm"; p_qp1[70] = "liuy"; p_qp2[70] = "yuan";
            p_c2[71] = "六月"; p_c3[71] = "620"; p_c1[71] = "lytjphdh"; p_qp1[71] = "liuy"; p_qp2[71] = "yue";
            p_c2[72] = "刘越"; p_c3[72] = "620"; p_c1[72] = "lywzsgzv"; p_qp1[72] = "liuy"; p_qp2[72] = "yue";
            p_c2[73] = "留云"; p_c3[73] = "620"; p_c1[73] = "lyfhdhtm"; p_qp1[73] = "liuy"; p_qp2[73] = "yun";
            p_c2[74] = "流云"; p_c3[74] = "620"; p_c1[74] = "lyshthcm"; p_qp1[74] = "liuy"; p_qp2[74] = "yun";
            p_c2[75] = "刘芸"; p_c3[75] = "620"; p_c1[75] = "lywcshzm"; p_qp1[75] = "liuy"; p_qp2[75] = "yun";
            // Indices 76 to 89 form the "4320" block, again ordered by p_qp2 from yan to yun.
            p_c2[76] = "柳焰"; p_c3[76] = "4320"; p_c1[76] = "lymhfdjj"; p_qp1[76] = "liuy"; p_qp2[76] = "yan";
            p_c2[77] = "刘晏"; p_c3[77] = "4320"; p_c1[77] = "lywrsgzn"; p_qp1[77] = "liuy"; p_qp2[77] = "yan";
            p_c2[78] = "刘炀"; p_c3[78] = "4320"; p_c1[78] = "lywhswzl"; p_qp1[78] = "liuy"; p_qp2[78] = "yang";
            p_c2[79] = "刘繇"; p_c3[79] = "4320"; p_c1[79] = "lywssfzx"; p_qp1[79] = "liuy"; p_qp2[79] = "yao";
            p_c2[80] = "刘烨"; p_c3[80] = "4320"; p_c1[80] = "lywhshzs"; p_qp1[80] = "liuy"; p_qp2[80] = "ye";
            p_c2[81] = "刘毅"; p_c3[81] = "4320"; p_c1[81] = "lywysjzy"; p_qp1[81] = "liuy"; p_qp2[81] = "yi";
            p_c2[82] = "柳荫"; p_c3[82] = "4320"; p_c1[82] = "lymcfejy"; p_qp1[82] = "liuy"; p_qp2[82] = "yin";
            p_c2[83] = "留营"; p_c3[83] = "4320"; p_c1[83] = "lyfcdgtl"; p_qp1[83] = "liuy"; p_qp2[83] = "ying";
            p_c2[84] = "柳莺"; p_c3[84] = "4320"; p_c1[84] = "lymcfgjn"; p_qp1[84] = "liuy"; p_qp2[84] = "ying";
            p_c2[85] = "刘毓"; p_c3[85] = "4320"; p_c1[85] = "lywmstzc"; p_qp1[85] = "liuy"; p_qp2[85] = "yu";
            p_c2[86] = "留缘"; p_c3[86] = "4320"; p_c1[86] = "lyfsdvts"; p_qp1[86] = "liuy"; p_qp2[86] = "yuan";
            p_c2[87] = "刘悦"; p_c3[87] = "4320"; p_c1[87] = "lywxslzx"; p_qp1[87] = "liuy"; p_qp2[87] = "yue";
            p_c2[88] = "刘跃"; p_c3[88] = "4320"; p_c1[88] = "lywzspzd"; p_qp1[88] = "liuy"; p_qp2[88] = "yue";
            p_c2[89] = "刘韵"; p_c3[89] = "4320"; p_c1[89] = "lywysbzl"; p_qp1[89] = "liuy"; p_qp2[89] = "yun";
            // A single "50040" row sits between the "4320" and "50320" blocks. It has no
            // counterpart in liux1, which goes straight from "4320" to "50320".
            p_c2[90] = "浏阳"; p_c3[90] = "50040"; p_c1[90] = "lyweskzh"; p_qp1[90] = "liuy"; p_qp2[90] = "yang";
            p_c2[91] = "硫印"; p_c3[91] = "50320"; p_c1[91] = "lysfthcj"; p_qp1[91] = "liuy"; p_qp2[91] = "yin";
            p_c2[92] = "遛鱼"; p_c3[92] = "50320"; p_c1[92] = "lylddtwh"; p_qp1[92] = "liuy"; p_qp2[92] = "yu";
            // The "600320" rows at indices 93 and 94 close the table. Index 94 is the final write,
            // so liuy1 needs all five arrays to have at least 95 elements.
            p_c2[93] = "刘墉"; p_c3[93] = "600320"; p_c1[93] = "lywtsgzy"; p_qp1[93] = "liuy"; p_qp2[93] = "yong";
            p_c2[94] = "鎏雨"; p_c3[94] = "600320"; p_c1[94] = "lylhqjlh"; p_qp1[94] = "liuy"; p_qp2[94] = "yu";
        }
    }
}
