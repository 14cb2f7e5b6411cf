/*
 * Fills a lookup table held in five parallel static string arrays, with one row per index. Each
 * row pairs a two-character Chinese word (p_c2) with a numeric string (p_c3), an eight-letter code
 * (p_c1), a three-letter prefix (p_qp1) and the toneless pinyin of the word's second character
 * (p_qp2). Each method loads the rows for one prefix (jlm, jln or jlp) starting at index 0, so a
 * caller runs the method for the prefix it needs and then reads the arrays. All three methods
 * write the same arrays and overwrite each other's low indexes, so only the rows of the last
 * method called are meaningful.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Writes indexes 0 through 39, so every array must hold at least 40 elements, or the
        /// assignment at index 39 throws IndexOutOfRangeException. Rows are ordered by p_c3
        /// compared as numbers (321, 340, 620, 4320, 50320), and within a run of equal p_c3 by p_c1
        /// alphabetically. Keeping that order when adding a row means shifting the later indexes.
        /// </summary>
        public static void jlm1()
        {
            // Each row is five assignments at the same index. Leaving one out would keep whatever
            // an earlier call stored in that array's slot, which would then be mismatched with the
            // rest of the row.
            p_c2[0] = "间了";
            p_c3[0] = "321";
            // In every row, p_c1 begins with the same three letters stored in p_qp1, here jlm,
            // followed by five more letters.
            p_c1[0] = "jlmzkzhz";
            p_qp1[0] = "jlm";
            // p_qp2 carries no tone marks, so 了 here and 乐 at index 3 both map to le, and several
            // rows share one value.
            p_qp2[0] = "le";
            // Indexes 0 and 1 form the only "321" run in this method, and both p_c1 values begin
            // jlmz, ordered zk before zw.
            p_c2[1] = "极了";
            p_c3[1] = "321";
            p_c1[1] = "jlmzwzrz";
            p_qp1[1] = "jlm";
            p_qp2[1] = "le";
            p_c2[2] = "机轮";
            p_c3[2] = "340";
            p_c1[2] = "jlmcprwb";
            p_qp1[2] = "jlm";
            p_qp2[2] = "lun";
            
            // The blank line marks no boundary in the data, because index 3 continues the "340"
            // run that began at index 2.
            p_c2[3] = "极乐";
            p_c3[3] = "340";
            p_c1[3] = "jlmfwzrb";
            p_qp1[3] = "jlm";
            p_qp2[3] = "le";
            p_c2[4] = "间里";
            p_c3[4] = "340";
            p_c1[4] = "jlmjkhhh";
            p_qp1[4] = "jlm";
            p_qp2[4] = "li";
            p_c2[5] = "机灵";
            p_c3[5] = "340";
            p_c1[5] = "jlmjplwr";
            p_qp1[5] = "jlm";
            p_qp2[5] = "ling";
            p_c2[6] = "杰里";
            p_c3[6] = "340";
            p_c1[6] = "jlmjshdh";
            p_qp1[6] = "jlm";
            p_qp2[6] = "li";
            p_c2[7] = "机楼";
            p_c3[7] = "340";
            p_c1[7] = "jlmmpmwn";
            p_qp1[7] = "jlm";
            p_qp2[7] = "lou";
            p_c2[8] = "机滤";
            p_c3[8] = "340";
            p_c1[8] = "jlmsphwx";
            p_qp1[8] = "jlm";
            p_qp2[8] = "lu";
            // 率 is pinyin lǜ but is stored as lu, like 滤 at index 8, so p_qp2 does not tell u from
            // ü.
            p_c2[9] = "机率";
            p_c3[9] = "340";
            p_c1[9] = "jlmtphws";
            p_qp1[9] = "jlm";
            p_qp2[9] = "lu";
            p_c2[10] = "机理";
            p_c3[10] = "340";
            p_c1[10] = "jlmwpjwe";
            p_qp1[10] = "jlm";
            p_qp2[10] = "li";
            p_c2[11] = "精龙";
            p_c3[11] = "340";
            p_c1[11] = "jlmyfpyd";
            p_qp1[11] = "jlm";
            p_qp2[11] = "long";
            p_c2[12] = "骏龙";
            p_c3[12] = "340";
            p_c1[12] = "jlmympfd";
            p_qp1[12] = "jlm";
            p_qp2[12] = "long";
            p_c2[13] = "机论";
            p_c3[13] = "340";
            p_c1[13] = "jlmyprwb";
            p_qp1[13] = "jlm";
            p_qp2[13] = "lun";
            p_c2[14] = "骄龙";
            p_c3[14] = "340";
            p_c1[14] = "jlmyypdd";
            p_qp1[14] = "jlm";
            p_qp2[14] = "long";
            p_c2[15] = "精力";
            p_c3[15] = "340";
            p_c1[15] = "jlmzfpyp";
            p_qp1[15] = "jlm";
            p_qp2[15] = "li";
            p_c2[16] = "极力";
            p_c3[16] = "340";
            p_c1[16] = "jlmzwprp";
            p_qp1[16] = "jlm";
            p_qp2[16] = "li";
            // The "620" run spans indexes 17 to 35, the largest group in this method, with p_c1
            // rising alphabetically from jlmbrzez to jlmyfzyg.
            p_c2[17] = "检疗";
            p_c3[17] = "620";
            p_c1[17] = "jlmbrzez";
            p_qp1[17] = "jlm";
            p_qp2[17] = "liao";
            p_c2[18] = "具律";
            p_c3[18] = "620";
            p_c1[18] = "jlmchybe";
            p_qp1[18] = "jlm";
            p_qp2[18] = "lu";
            p_c2[19] = "精良";
            p_c3[19] = "620";
            p_c1[19] = "jlmdfjyy";
            p_qp1[19] = "jlm";
            p_qp2[19] = "liang";
            p_c2[20] = "精炼";
            p_c3[20] = "620";
            p_c1[20] = "jlmhffyb";
            p_qp1[20] = "jlm";
            p_qp2[20] = "lian";
            p_c2[21] = "精铝";
            p_c3[21] = "620";
            p_c1[21] = "jlmjfkyk";
            p_qp1[21] = "jlm";
            p_qp2[21] = "lu";
            p_c2[22] = "精灵";
            p_c3[22] = "620";
            p_c1[22] = "jlmjflyr";
            p_qp1[22] = "jlm";
            p_qp2[22] = "ling";
            p_c2[23] = "枷灵";
            p_c3[23] = "620";
            p_c1[23] = "jlmjllkr";
            p_qp1[23] = "jlm";
            p_qp2[23] = "ling";
            p_c2[24] = "睑裂";
            p_c3[24] = "620";
            p_c1[24] = "jlmlrtey";
            p_qp1[24] = "jlm";
            p_qp2[24] = "lie";
            p_c2[25] = "极冷";
            p_c3[25] = "620";
            p_c1[25] = "jlmlwrrm";
            p_qp1[25] = "jlm";
            p_qp2[25] = "leng";
            p_c2[26] = "精料";
            p_c3[26] = "620";
            p_c1[26] = "jlmmflys";
            p_qp1[26] = "jlm";
            p_qp2[26] = "liao";
            p_c2[27] = "杰林";
            p_c3[27] = "620";
            p_c1[27] = "jlmmscdn";
            p_qp1[27] = "jlm";
            p_qp2[27] = "lin";
            // 杰林 at index 27 and 榉林 here share prefix, p_c3 and p_qp2, and their p_c1 values
            // (jlmmscdn, jlmmscsn) differ only in the seventh letter, so p_c1 is what separates
            // them.
            p_c2[28] = "榉林";
            p_c3[28] = "620";
            p_c1[28] = "jlmmscsn";
            p_qp1[28] = "jlm";
            p_qp2[28] = "lin";
            p_c2[29] = "精馏";
            p_c3[29] = "620";
            p_c1[29] = "jlmsffyt";
            p_qp1[29] = "jlm";
            p_qp2[29] = "liu";
            p_c2[30] = "精练";
            p_c3[30] = "620";
            p_c1[30] = "jlmsffyx";
            p_qp1[30] = "jlm";
            p_qp2[30] = "lian";
            p_c2[31] = "检漏";
            p_c3[31] = "620";
            p_c1[31] = "jlmsrsey";
            p_qp1[31] = "jlm";
            p_qp2[31] = "lou";
            p_c2[32] = "杰立";
            p_c3[32] = "620";
            p_c1[32] = "jlmtsldh";
            p_qp1[32] = "jlm";
            p_qp2[32] = "li";
            p_c2[33] = "精理";
            p_c3[33] = "620";
            p_c1[33] = "jlmwfjye";
            p_qp1[33] = "jlm";
            p_qp2[33] = "li";
            p_c2[34] = "杰罗";
            p_c3[34] = "620";
            p_c1[34] = "jlmwsddd";
            p_qp1[34] = "jlm";
            p_qp2[34] = "luo";
            p_c2[35] = "精露";
            p_c3[35] = "620";
            p_c1[35] = "jlmyfzyg";
            p_qp1[35] = "jlm";
            p_qp2[35] = "lu";
            // Indexes 36 and 37 form the "4320" run and 38 and 39 the "50320" run. Index 39 is the
            // highest written, which sets the 40-element minimum.
            p_c2[36] = "杰仑";
            p_c3[36] = "4320";
            p_c1[36] = "jlmrsvdp";
            p_qp1[36] = "jlm";
            p_qp2[36] = "lun";
            p_c2[37] = "椒岭";
            p_c3[37] = "4320";
            p_c1[37] = "jlmssrym";
            p_qp1[37] = "jlm";
            p_qp2[37] = "ling";
            p_c2[38] = "精拉";
            p_c3[38] = "50320";
            p_c1[38] = "jlmtftyh";
            p_qp1[38] = "jlm";
            p_qp2[38] = "la";
            p_c2[39] = "杰拉";
            p_c3[39] = "50320";
            p_c1[39] = "jlmtstdh";
            p_qp1[39] = "jlm";
            p_qp2[39] = "la";
        }
        /// <summary>
        /// Writes only indexes 0 to 2. If jlm1 ran earlier, indexes 3 through 39 still hold jlm
        /// rows, so reading past index 2 would mix prefixes. Nothing here records how many slots
        /// were written.
        /// </summary>
        public static void jln1()
        {
            // All three rows share p_c3 "620", so their order follows p_c1 alone: jlndgfsx,
            // jlnhljxd, jlnlyedh.
            p_c2[0] = "嫁奁";
            p_c3[0] = "620";
            p_c1[0] = "jlndgfsx";
            p_qp1[0] = "jln";
            p_qp2[0] = "lian";
            p_c2[1] = "姣丽";
            p_c3[1] = "620";
            p_c1[1] = "jlnhljxd";
            p_qp1[1] = "jln";
            p_qp2[1] = "li";
            p_c2[2] = "娇兰";
            p_c3[2] = "620";
            p_c1[2] = "jlnlyedh";
            p_qp1[2] = "jln";
            p_qp2[2] = "lan";
        }

        /// <summary>
        /// Writes indexes 0 through 33, so the arrays need at least 34 elements. Rows follow the
        /// same ordering as jlm1, and here they start with a "60" run, which sorts below "321".
        /// </summary>
        public static void jlp1()
        {
            // The three "60" rows sit at indexes 0 to 2, with p_c1 ascending: jlpbwpwn, jlpjwhwh,
            // jlpmwzwn.
            p_c2[0] = "几两";
            p_c3[0] = "60";
            p_c1[0] = "jlpbwpwn";
            p_qp1[0] = "jlp";
            p_qp2[0] = "liang";
            p_c2[1] = "几里";
            p_c3[1] = "60";
            p_c1[1] = "jlpjwhwh";
            p_qp1[1] = "jlp";
            p_qp2[1] = "li";
            p_c2[2] = "几类";
            p_c3[2] = "60";
            p_c1[2] = "jlpmwzwn";
            p_qp1[2] = "jlp";
            p_qp2[2] = "lei";
            // 久了 is the only "321" row for this prefix, so the "340" run starts at index 4.
            p_c2[3] = "久了";
            p_c3[3] = "321";
            p_c1[3] = "jlpzzznz";
            p_qp1[3] = "jlp";
            p_qp2[3] = "le";
            p_c2[4] = "将两";
            p_c3[4] = "340";
            p_c1[4] = "jlpbxpcn";
            p_qp1[4] = "jlp";
            p_qp2[4] = "liang";
            p_c2[5] = "几轮";
            p_c3[5] = "340";
            p_c1[5] = "jlpcwrwb";
            p_qp1[5] = "jlp";
            p_qp2[5] = "lun";
            p_c2[6] = "将列";
            p_c3[6] = "340";
            p_c1[6] = "jlpdxscz";
            p_qp1[6] = "jlp";
            p_qp2[6] = "lie";
            p_c2[7] = "将乐";
            p_c3[7] = "340";
            p_c1[7] = "jlpfxzcb";
            p_qp1[7] = "jlp";
            p_qp2[7] = "le";
            p_c2[8] = "久里";
            p_c3[8] = "340";
            p_c1[8] = "jlpjzhnh";
            p_qp1[8] = "jlp";
            p_qp2[8] = "li";
            p_c2[9] = "将老";
            p_c3[9] = "340";
            p_c1[9] = "jlplxpcv";
            p_qp1[9] = "jlp";
            p_qp2[9] = "lao";
            p_c2[10] = "几楼";
            p_c3[10] = "340";
            p_c1[10] = "jlpmwmwn";
            p_qp1[10] = "jlp";
            p_qp2[10] = "lou";
            p_c2[11] = "几粒";
            p_c3[11] = "340";
            p_c1[11] = "jlpmwtwh";
            p_qp1[11] = "jlp";
            p_qp2[11] = "li";
            p_c2[12] = "将令";
            p_c3[12] = "340";
            p_c1[12] = "jlprxdcm";
            p_qp1[12] = "jlp";
            p_qp2[12] = "ling";
            // 几率 here and 机率 at jlm1 index 9 share the second character and p_qp2 "lu" but sit
            // under different prefixes, so a lookup has to run the matching method first.
            p_c2[13] = "几率";
            p_c3[13] = "340";
            p_c1[13] = "jlptwhws";
            p_qp1[13] = "jlp";
            p_qp2[13] = "lu";
            p_c2[14] = "将来";
            p_c3[14] = "340";
            p_c1[14] = "jlpwxdcd";
            p_qp1[14] = "jlp";
            p_qp2[14] = "lai";
            p_c2[15] = "几路";
            p_c3[15] = "340";
            p_c1[15] = "jlpzwfwk";
            p_qp1[15] = "jlp";
            p_qp2[15] = "lu";
            // The "620" run covers indexes 16 to 27, again ordered by p_c1.
            p_c2[16] = "久痢";
            p_c3[16] = "620";
            p_c1[16] = "jlpbzhnd";
            p_qp1[16] = "jlp";
            p_qp2[16] = "li";
            p_c2[17] = "将连";
            p_c3[17] = "620";
            p_c1[17] = "jlpcxdcw";
            p_qp1[17] = "jlp";
            p_qp2[17] = "lian";
            p_c2[18] = "将临";
            p_c3[18] = "620";
            p_c1[18] = "jlpdxbck";
            p_qp1[18] = "jlp";
            p_qp2[18] = "lin";
            p_c2[19] = "久留";
            p_c3[19] = "620";
            p_c1[19] = "jlpfzdnt";
            p_qp1[19] = "jlp";
            p_qp2[19] = "liu";
            p_c2[20] = "久利";
            p_c3[20] = "620";
            p_c1[20] = "jlphzsnz";
            p_qp1[20] = "jlp";
            p_qp2[20] = "li";
            p_c2[21] = "将领";
            p_c3[21] = "620";
            p_c1[21] = "jlplxccb";
            p_qp1[21] = "jlp";
            p_qp2[21] = "ling";
            p_c2[22] = "奖励";
            p_c3[22] = "620";
            p_c1[22] = "jlplxzdp";
            p_qp1[22] = "jlp";
            p_qp2[22] = "li";
            p_c2[23] = "桨橹";
            p_c3[23] = "620";
            p_c1[23] = "jlpmxdmr";
            p_qp1[23] = "jlp";
            p_qp2[23] = "lu";
            p_c2[24] = "浆料";
            p_c3[24] = "620";
            p_c1[24] = "jlpmxlss";
            p_qp1[24] = "jlp";
            p_qp2[24] = "liao";
            p_c2[25] = "将略";
            p_c3[25] = "620";
            p_c1[25] = "jlptxfck";
            p_qp1[25] = "jlp";
            p_qp2[25] = "lue";
            p_c2[26] = "久立";
            p_c3[26] = "620";
            p_c1[26] = "jlptzlnh";
            p_qp1[26] = "jlp";
            p_qp2[26] = "li";
            p_c2[27] = "将脸";
            p_c3[27] = "620";
            p_c1[27] = "jlpyxrce";
            p_qp1[27] = "jlp";
            p_qp2[27] = "lian";
            // 几缕 and 几笼 are the only "4040" rows. That value does not occur in jlm1, so the set of
            // p_c3 values differs between prefixes.
            p_c2[28] = "几缕";
            p_c3[28] = "4040";
            p_c1[28] = "jlpswmwn";
            p_qp1[28] = "jlp";
            p_qp2[28] = "lu";
            p_c2[29] = "几笼";
            p_c3[29] = "4040";
            p_c1[29] = "jlpzwywp";
            p_qp1[29] = "jlp";
            p_qp2[29] = "long";
            // Three "4320" rows at indexes 30 to 32 are ordered by p_c1 (jlpbxkyx, jlpezfns,
            // jlpmxlys). A single "50320" row then follows at index 33.
            p_c2[30] = "酱卤";
            p_c3[30] = "4320";
            p_c1[30] = "jlpbxkyx";
            p_qp1[30] = "jlp";
            p_qp2[30] = "lu";
            p_c2[31] = "久隆";
            p_c3[31] = "4320";
            p_c1[31] = "jlpezfns";
            p_qp1[31] = "jlp";
            p_qp2[31] = "long";
            p_c2[32] = "酱料";
            p_c3[32] = "4320";
            p_c1[32] = "jlpmxlys";
            p_qp1[32] = "jlp";
            p_qp2[32] = "liao";
            // Index 33 is the last write, so a caller walking this prefix's rows should stop after
            // 34 entries rather than read leftovers from an earlier call.
            p_c2[33] = "将拉";
            p_c3[33] = "50320";
            p_c1[33] = "jlptxtch";
            p_qp1[33] = "jlp";
            p_qp2[33] = "la";
            
        }
    }
}
